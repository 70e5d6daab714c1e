/*
 * A fixed dialog whose only content is a label saying the account has expired.
 */
using System;
using System.Windows.Forms;

namespace 金鑫erp
{
    public partial class Form3 : Form
    {
        public Form3()
        {
            InitializeComponent();
        }
    }
}
