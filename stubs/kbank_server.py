#!/usr/bin/env python3
"""Stand-in for KBank's servers, which can't be had here; not KBank's code.

One process on 127.0.0.1 serves what the library calls:
  POST /oauth/token       OAuth 2.0 client credentials (HTTP Basic): a new random token, or 401.
  GET  /any/path          needs a token it issued (401 otherwise): the file at that path under
                          the data folder, or 404.
  POST /any/path          needs a token: stores the body as a new file in that folder under the
                          data folder and answers 201 with the new file's name.
  POST /EAIWS/CBS1189I01.jws, /EAIWS/CBS1192I01.jws
                          SOAP 1.1 doService (document/literal, wrapped), answered from
                          accounts.json in the data folder: {AcctId: {account fields...,
                          "Transactions": [{TrnDt, DepositAmt or WithdrawalAmt, ...}]}}.
                          statusCode is 00, or 01 with an error in errorVect for an unknown AcctId.

usage: kbank_server.py CLIENT_KEY CLIENT_SECRET DATA_FOLDER [PORT]   (port 7001 by default)
"""
import base64
import json
import os
import secrets
import sys
import uuid
import xml.etree.ElementTree as ET
from datetime import date, datetime
from decimal import Decimal
from http.server import BaseHTTPRequestHandler, ThreadingHTTPServer
from urllib.parse import unquote, urlsplit
from xml.sax.saxutils import escape

ACCOUNT_FIELDS = ["AcctId", "AcctNameEn", "AcctNameTh", "AcctStatus", "AcctStatusDesc", "BlockInd",
                  "BranchName", "DomicileBranchId", "KBankProductCode", "KBankProductCodeDesc"]
TRANSACTION_FIELDS = ["AppId", "AuthUserId", "ChkNum", "Concept", "DepositAmt", "EndingAcctBal",
                      "FromAcctId", "IndexSeq", "MnemonicCode", "OriginCode", "TerminalId",
                      "TrnBranchDesc", "TrnBranchId", "TrnDt", "TrnLongDesc", "TrnShortDesc",
                      "TrnTime", "UserId", "ValueDt", "WithdrawalAmt"]


def to_xml(name, value):
    """A dict becomes nested elements in its order, a list repeats the element, None is left out."""
    if value is None:
        return ""
    if isinstance(value, list):
        return "".join(to_xml(name, item) for item in value)
    if isinstance(value, dict):
        inner = "".join(to_xml(key, item) for key, item in value.items())
    else:
        inner = escape(str(value))
    return "<%s>%s</%s>" % (name, inner, name)


def child_text(element, *path):
    """Text of the first descendant along path by local names, namespaces ignored; None if absent or empty."""
    for name in path:
        element = next((e for e in element.iter() if e.tag.rsplit("}", 1)[-1] == name), None)
        if element is None:
            return None
    return element.text.strip() if element.text and element.text.strip() else None


class Handler(BaseHTTPRequestHandler):
    protocol_version = "HTTP/1.1"

    def answer(self, status, body, content_type="application/json"):
        data = body.encode("utf-8")
        self.send_response(status)
        self.send_header("Content-Type", content_type)
        self.send_header("Content-Length", str(len(data)))
        self.end_headers()
        self.wfile.write(data)

    def local_path(self):
        root = os.path.realpath(self.server.data)
        path = os.path.realpath(os.path.join(root, unquote(urlsplit(self.path).path).lstrip("/")))
        return path if path.startswith(root + os.sep) else None

    def authorized(self):
        auth = self.headers.get("Authorization", "")
        if auth.startswith("Bearer ") and auth[7:] in self.server.tokens:
            return True
        self.answer(401, json.dumps({"error": "invalid_token"}))
        return False

    def do_GET(self):
        if not self.authorized():
            return
        path = self.local_path()
        if path is None or not os.path.isfile(path):
            return self.answer(404, json.dumps({"error": "not_found"}))
        with open(path, encoding="utf-8") as f:
            self.answer(200, f.read())

    def do_POST(self):
        body = self.rfile.read(int(self.headers.get("Content-Length", 0))).decode("utf-8")
        route = urlsplit(self.path).path
        if route == "/oauth/token":
            return self.token(body)
        if route in ("/EAIWS/CBS1189I01.jws", "/EAIWS/CBS1192I01.jws"):
            return self.soap(route[7:17], body)
        if not self.authorized():
            return
        folder = self.local_path()
        if folder is None:
            return self.answer(404, json.dumps({"error": "not_found"}))
        os.makedirs(folder, exist_ok=True)
        name = uuid.uuid4().hex + ".json"
        with open(os.path.join(folder, name), "w", encoding="utf-8") as f:
            f.write(body)
        self.answer(201, name, "text/plain")

    def token(self, body):
        expected = "Basic " + base64.b64encode(("%s:%s" % (self.server.key, self.server.secret)).encode()).decode()
        if self.headers.get("Authorization") != expected or body.strip() != "grant_type=client_credentials":
            return self.answer(401, json.dumps({"error": "invalid_client"}))
        token = secrets.token_hex(16)
        self.server.tokens.add(token)
        self.answer(200, json.dumps({"access_token": token, "token_type": "Bearer"}))

    def soap(self, service, body):
        request = ET.fromstring(body)
        with open(os.path.join(self.server.data, "accounts.json"), encoding="utf-8") as f:
            accounts = json.load(f, parse_float=Decimal)
        acct_id = child_text(request, "CBSAccount", "AcctId")
        account = accounts.get(acct_id)
        header = {"funcNm": child_text(request, "KBankHeader", "funcNm"),
                  "rqUID": child_text(request, "KBankHeader", "rqUID"),
                  "rsAppId": "KBANK-STANDIN", "rsUID": uuid.uuid4().hex,
                  "rsDt": datetime.now().isoformat(timespec="seconds"), "statusCode": "00"}
        result = {"KBankHeader": header}
        if account is None:
            header["statusCode"] = "01"
            header["errorVect"] = {"error": [{"errorAppId": service, "errorAppAbbrv": "CBS", "errorCode": "ACCT_NOT_FOUND",
                                              "errorDesc": "Account %s not found" % acct_id, "errorSeverity": "E"}]}
        else:
            result["CBSAccount"] = dict((name, account.get(name)) for name in ACCOUNT_FIELDS)
            result["CBSAccount"]["AcctId"] = acct_id
        header["corrID"] = child_text(request, "KBankHeader", "corrID")
        if account is not None and service == "CBS1192I01":
            self.statement(request, account, result)
        envelope = ('<?xml version="1.0" encoding="utf-8"?><soap:Envelope xmlns:soap="http://schemas.xmlsoap.org/soap/envelope/">'
                    '<soap:Body><doServiceResponse xmlns="http://eai.kasikornbank.com/EAIWS/%s/v2">%s</doServiceResponse>'
                    '</soap:Body></soap:Envelope>') % (service, to_xml(service + "Response", result))
        self.answer(200, envelope, "text/xml; charset=utf-8")

    def statement(self, request, account, result):
        start = child_text(request, "CBSAccount", "TrnStartDt")
        stop = child_text(request, "CBSAccount", "TrnStopDt")
        selected = [t for t in account.get("Transactions", [])
                    if (start or date.min.isoformat()) <= t["TrnDt"] <= (stop or date.max.isoformat())]
        first = int(Decimal(child_text(request, "CBSNavCntrl", "StartInd") or 1))
        max_rows = int(child_text(request, "CBSNavCntrl", "MaxRows") or len(selected))
        page = selected[first - 1:first - 1 + max_rows]
        deposits = [t["DepositAmt"] for t in selected if t.get("DepositAmt") is not None]
        withdrawals = [t["WithdrawalAmt"] for t in selected if t.get("WithdrawalAmt") is not None]
        rows = [dict((name, first + i if name == "IndexSeq" else t.get(name)) for name in TRANSACTION_FIELDS)
                for i, t in enumerate(page)]
        result["CBSAccount"]["trnsObj"] = {"TotalDepositAmt": sum(deposits, Decimal(0)), "TotalDepositCnt": len(deposits),
                                           "TotalWithdrawalAmt": sum(withdrawals, Decimal(0)), "TotalWithdrawalCnt": len(withdrawals),
                                           "trnsVect": {"CBSTransaction": rows}}
        result["CBSAccount"]["TrnStartDt"] = start
        result["CBSAccount"]["TrnStopDt"] = stop
        result["CBSNavCntrl"] = {"MoreDataInd": "Y" if first - 1 + len(page) < len(selected) else "N",
                                 "NumRec": len(page), "TotalRec": len(selected)}

    def log_message(self, format, *args):
        pass


def main():
    if len(sys.argv) < 4:
        sys.exit(__doc__)
    server = ThreadingHTTPServer(("127.0.0.1", int(sys.argv[4]) if len(sys.argv) > 4 else 7001), Handler)
    server.key, server.secret, server.data = sys.argv[1], sys.argv[2], sys.argv[3]
    server.tokens = set()
    server.serve_forever()


if __name__ == "__main__":
    main()
