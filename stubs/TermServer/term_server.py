#!/usr/bin/env python3
"""Stand-in for the term management server that 013 TermManagerConnector calls over plain HTTP GET.

    python3 term_server.py <port> <tbx folder> <user:password>...

Binds 127.0.0.1 only. Every <name>.tbx file in the folder is an enabled project named <name>, open
to every user; its file is read afresh on each export.
  /                                   200 (the connector's ping)
  /TMGR/rest/login?username=&password=  a new token as the whole body for a known user, empty otherwise
  /TMGR/rest/userProjects?userId=       the projects as XML (project/projectInfo/name, shortcode, enabled; project/ticket)
  /TMGR/rest/export?projectTicket=&generateStatistics=false&exportFormat=TBX&userId=   the project's TBX
"""
import hashlib
import os
import secrets
import sys
from http.server import BaseHTTPRequestHandler, ThreadingHTTPServer
from urllib.parse import parse_qs, urlsplit
from xml.sax.saxutils import escape

FOLDER = sys.argv[2]
USERS = dict(arg.split(":", 1) for arg in sys.argv[3:])
TOKENS = {}


def projects():
    """Name -> (ticket, path) for every .tbx file of the folder."""
    found = {}
    for file in sorted(os.listdir(FOLDER)):
        if file.endswith(".tbx"):
            name = file[:-4]
            found[name] = (hashlib.sha1(name.encode("utf-8")).hexdigest()[:16], os.path.join(FOLDER, file))
    return found


class Handler(BaseHTTPRequestHandler):
    def do_GET(self):
        url = urlsplit(self.path)
        query = {k: v[0] for k, v in parse_qs(url.query, keep_blank_values=True).items()}
        if url.path == "/":
            return self.answer(200, "text/plain", b"")
        if url.path == "/TMGR/rest/login":
            user = query.get("username", "")
            token = ""
            if user in USERS and USERS[user] == query.get("password"):
                token = secrets.token_hex(16)
                TOKENS[token] = user
            return self.answer(200, "text/plain", token.encode())
        if query.get("userId") not in TOKENS:
            return self.answer(403, "text/plain", b"unknown user")
        if url.path == "/TMGR/rest/userProjects":
            items = "".join(
                "<project><projectInfo><name>%s</name><shortcode>%s</shortcode><enabled>true</enabled></projectInfo>"
                "<ticket>%s</ticket></project>" % (escape(name), ticket, ticket)
                for name, (ticket, _) in projects().items())
            return self.answer(200, "application/xml", ("<projects>%s</projects>" % items).encode("utf-8"))
        if url.path == "/TMGR/rest/export" and query.get("exportFormat") == "TBX":
            for ticket, path in projects().values():
                if ticket == query.get("projectTicket"):
                    with open(path, "rb") as f:
                        return self.answer(200, "application/xml", f.read())
        return self.answer(404, "text/plain", b"not found")

    def log_message(self, *args):
        pass

    def answer(self, status, kind, body):
        self.send_response(status)
        self.send_header("Content-Type", kind)
        self.send_header("Content-Length", str(len(body)))
        self.end_headers()
        self.wfile.write(body)


if __name__ == "__main__":
    ThreadingHTTPServer(("127.0.0.1", int(sys.argv[1])), Handler).serve_forever()
