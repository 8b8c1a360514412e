#!/usr/bin/env python3
"""Stand-in for the translation server's SOAP web service PTService (<server>/Services/PTService.asmx)
that 012 AlmeTec's client QTrans.localhost.PTService calls: document/literal SOAP 1.1 in the
web-service default namespace http://tempuri.org/.

  python3 pts_server.py PORT [DIRECTION ...]    e.g. python3 pts_server.py 8084 English-German English-French

GetPTServiceDataSet returns the directions given as arguments (ids 1, 2, ... in order) as the
PTSDataSet diffgram; TranslateText(directionId, profile, text) returns the text prefixed with the
direction's target language in brackets ("[German] text"); an unknown id gives a SOAP fault.
Binds 127.0.0.1 only."""
import sys
import xml.etree.ElementTree as ET
from http.server import BaseHTTPRequestHandler, ThreadingHTTPServer
from xml.sax.saxutils import escape

SOAP = "http://schemas.xmlsoap.org/soap/envelope/"
NS = "http://tempuri.org/"
DATASET_NS = "http://tempuri.org/PTSDataSet.xsd"
DIRECTIONS = sys.argv[2:] or ["English-German"]


def envelope(body):
    return ('<?xml version="1.0" encoding="utf-8"?><soap:Envelope xmlns:soap="%s"><soap:Body>%s'
            '</soap:Body></soap:Envelope>' % (SOAP, body)).encode("utf-8")


def get_dataset(_request):
    rows = "".join('<Directions diffgr:id="Directions%d" msdata:rowOrder="%d"><id>%d</id><Name>%s</Name></Directions>'
                   % (i + 1, i, i + 1, escape(name)) for i, name in enumerate(DIRECTIONS))
    return ('<GetPTServiceDataSetResponse xmlns="%s"><GetPTServiceDataSetResult>'
            '<diffgr:diffgram xmlns:msdata="urn:schemas-microsoft-com:xml-msdata" '
            'xmlns:diffgr="urn:schemas-microsoft-com:xml-diffgram-v1"><PTSDataSet xmlns="%s">%s</PTSDataSet>'
            '</diffgr:diffgram></GetPTServiceDataSetResult></GetPTServiceDataSetResponse>' % (NS, DATASET_NS, rows))


def translate_text(request):
    direction = int(request.findtext("{%s}directionId" % NS))
    text = request.findtext("{%s}text" % NS) or ""
    if not 1 <= direction <= len(DIRECTIONS):
        raise ValueError("Unknown direction %d" % direction)
    target = DIRECTIONS[direction - 1].split("-")[1]
    return ('<TranslateTextResponse xmlns="%s"><TranslateTextResult>%s</TranslateTextResult>'
            '</TranslateTextResponse>' % (NS, escape("[%s] %s" % (target, text))))


OPERATIONS = {"GetPTServiceDataSet": get_dataset, "TranslateText": translate_text}


class Handler(BaseHTTPRequestHandler):
    def do_POST(self):
        if not self.path.endswith("/Services/PTService.asmx"):
            return self.reply(404, b"")
        try:
            body = self.rfile.read(int(self.headers.get("Content-Length", 0)))
            request = ET.fromstring(body).find("{%s}Body" % SOAP)[0]
            name = request.tag.split("}")[1]
            self.reply(200, envelope(OPERATIONS[name](request)))
        except Exception as e:
            fault = '<soap:Fault><faultcode>soap:Server</faultcode><faultstring>%s</faultstring></soap:Fault>'
            self.reply(500, envelope(fault % escape(str(e))))

    def reply(self, status, data):
        self.send_response(status)
        self.send_header("Content-Type", "text/xml; charset=utf-8")
        self.send_header("Content-Length", str(len(data)))
        self.end_headers()
        self.wfile.write(data)


if __name__ == "__main__":
    ThreadingHTTPServer(("127.0.0.1", int(sys.argv[1])), Handler).serve_forever()
