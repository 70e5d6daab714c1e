#!/usr/bin/env python3
"""Stand-in for the ERP web server that the client names as http://erp.example/.

The real server can't be had here. This one listens on 127.0.0.1 at the port given to it and is
reached as an HTTP proxy (http_proxy=http://127.0.0.1:PORT), so the request target is the whole
address and nothing has to resolve erp.example. It logs each request on standard output and serves:
  /index.php/home/indexkhd   the home page: one <a tabid=...> for each module the menus open
  /index.php/module/TABID    a module's page, titled with the module's menu text, with the same links
  /index.php/home/notice     the page behind the home page's target="_blank" link
  /hetong.php                the contract page;  /syjc.rar  a small placeholder for the tutorial archive
Anything else is 404.
Usage: python3 erp_server.py PORT
"""
import html
import sys
from http.server import BaseHTTPRequestHandler, ThreadingHTTPServer
from urllib.parse import quote, unquote, urlsplit

# (tabid, menu text) for every tabid that Form1.cs looks for, as written there
MODULES = [
    ("purchase-purchase", "购货单"),
    ("purchase-purchaseList", "购货查询"),
    ("purchase-purchaseBack", "购货退货单"),
    ("purchase-purchaseBackList", "退货单查询"),
    ("sales-sales", "销货单"),
    ("sales-salesList", "销货单查询"),
    ("sales-salesBack", "销货退货单"),
    ("sales-salesBackList", "退货单查询"),
    ("storage-inventory", "库存查询"),
    ("storage-transfers", "调拨单录入"),
    ("storage-transfersList", "调拨单查询"),
    ("storage-otherWarehouse", "其他录库单录入"),
    ("storage-otherWarehouseList", "其他录库单查询"),
    ("storage-otherOutbound", "其他出库单录入"),
    ("storage-otherOutboundList", "其他出库单查询"),
    ("money-receipt", "收款单录入"),
    ("money-receiptList", "收款单查询"),
    ("money-payment", "付款单录入"),
    ("money-paymentList", "付款单查询"),
    ("money-otherIncome", "其他收入单录入"),
    ("money-otherIncomeList", "其他收入单查询"),
    ("money-otherExpense", "其他支出单录入"),
    ("money-otherExpenseList", "其他支出单查询"),
    ("report-puDetail", "采购明细表"),
    ("report-puSummary", "采购汇总表（按商品）"),
    ("采购汇总表（按供应商）", "采购汇总表（按供应商）"),
    ("report-salesDetail", "销售明细表"),
    ("report-salesSummary", "销售汇总表（按商品）"),
    ("report-salesSummaryCustomer", "销售汇总表（按客户）"),
    ("report-contactDebt", "往来单位欠款表"),
    ("report-salesProfit", "销售利润表"),
    ("report-initialBalance", "商品库存余额表"),
    ("report-goodsFlowDetail", "商品收发明细表"),
    ("report-goodsFlowSummary", "商品收发汇总表"),
    ("report-cashBankJournal", "现金银行报表"),
    ("report-accountPayDetail", "应付账款明细表"),
    ("report-accountProceedsDetail", "应收账款明细表"),
    ("report-customersReconciliation", "客户对账单"),
    ("report-suppliersReconciliation", "供应商对账单"),
    ("report-otherIncomeExpenseDetail", "其他收支明细表"),
    ("setting-customerList", "客户管理"),
    ("setting-vendorList", "供应商管理"),
    ("setting-goodsList", "商品管理"),
    ("setting-storageList", "仓库管理"),
    ("setting-kufangList", "库房管理"),
    ("setting-wuliuList", "物流管理"),
    ("setting-staffList", "职员管理"),
    ("setting-settlementaccount", "账户管理"),
    ("setting-customerCategoryList", "客户类别"),
    ("setting-vendorCategoryList", "供应商类别"),
    ("setting-goodsCategoryList", "商品类别"),
    ("setting-payCategoryList", "支出类别"),
    ("setting-recCategoryList", "收入类别"),
    ("setting-unitList", "计量单位"),
    ("setting-settlementCL", "结算方式"),
    ("setting-parameter", "系统参数"),
    ("setting-authority", "权限设置"),
    ("setting-operationLog", "操作日志"),
    ("setting-backup", "备份与恢复"),
]
TITLES = dict(MODULES)


def page(title, body=""):
    links = "\n".join('<li><a tabid="%s" href="/index.php/module/%s">%s</a></li>'
                      % (html.escape(tabid), quote(tabid), html.escape(text)) for tabid, text in MODULES)
    return ('<!DOCTYPE html>\n<html><head><meta charset="utf-8"><title>%s</title></head>\n<body>\n%s'
            '<ul>\n%s\n</ul>\n<a href="/index.php/home/notice" target="_blank">系统公告</a>\n</body></html>\n'
            % (html.escape(title), body, links)).encode("utf-8")


class Handler(BaseHTTPRequestHandler):
    def do_GET(self):
        path = unquote(urlsplit(self.path).path)
        kind = "text/html; charset=utf-8"
        if path == "/index.php/home/indexkhd":
            status, data = 200, page("金鑫ERP")
        elif path.startswith("/index.php/module/") and path[len("/index.php/module/"):] in TITLES:
            status, data = 200, page(TITLES[path[len("/index.php/module/"):]])
        elif path == "/index.php/home/notice":
            status, data = 200, page("系统公告")
        elif path == "/hetong.php":
            status, data = 200, page("软件合同", "<h1>软件合同</h1>\n<p>金鑫ERP 在线进销存软件使用合同</p>\n")
        elif path == "/syjc.rar":
            status, data, kind = 200, b"Rar!\x1a\x07\x00", "application/x-rar-compressed"
        else:
            status, data = 404, page("404 Not Found")
        self.send_response(status)
        self.send_header("Content-Type", kind)
        self.send_header("Content-Length", str(len(data)))
        self.end_headers()
        self.wfile.write(data)

    def log_message(self, format, *args):
        sys.stdout.write("%s %s\n" % (self.requestline, args[1] if len(args) > 1 else ""))
        sys.stdout.flush()


if __name__ == "__main__":
    ThreadingHTTPServer(("127.0.0.1", int(sys.argv[1])), Handler).serve_forever()
