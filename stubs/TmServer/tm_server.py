#!/usr/bin/env python3
"""Stand-in for the TM server that 015's client library (Com.Garsavel.Webservices.Client) talks to:
SOAP 1.1 RPC/encoded by HTTP POST to <server>/servlet/rpcrouter. The request's first Body element
names the operation, its namespace the service (http://www.garsavel.org/com.garsavel.webservices.server.
<service>); arguments may be multi-ref hrefs; objects are types of http://www.garsavel.com/wssdk.

  python3 tm_server.py PORT DATA.json       e.g. python3 tm_server.py 8085 stubs/TmServer/tms.json

DATA.json: {"users": {name: password}, "tms": [{"name", "sourceLanguages", "targetLanguages",
"entries": [[source, target, sourceLanguage, targetLanguage], ...]}], "groups": [{"name", "tms": [...]}]}
(an entry without languages takes its TM's first ones). Answers what the connector calls:
WSContext login/login2 (user and password, or a token); tm.WSTmManager getAllTms, getAllTmGroups,
getTm, getTmGroup; tm.WSTm and tm.WSTmGroup exactLookup (entries whose source equals the text),
lookup (every entry scored 0-100 against the text, those above 0, in TM order), insert (into the TM,
or a group's first TM); tm.WSTmEntry update. A group holds its TMs' languages and entries. Every
object returned carries url, token and clientFingerprint; "not found" is an empty object. A wrong
user or password, or an unknown token, gives a SOAP fault. Binds 127.0.0.1 only."""
import difflib
import json
import sys
import threading
import uuid
import xml.etree.ElementTree as ET
from http.server import BaseHTTPRequestHandler, ThreadingHTTPServer
from xml.sax.saxutils import escape

SOAP = "http://schemas.xmlsoap.org/soap/envelope/"
ENC = "http://schemas.xmlsoap.org/soap/encoding/"
XSI = "http://www.w3.org/2001/XMLSchema-instance"
SERVICE = "http://www.garsavel.org/com.garsavel.webservices.server."

with open(sys.argv[2], encoding="utf-8") as f:
    DATA = json.load(f)
TMS = {tm["name"]: tm for tm in DATA.get("tms", [])}
GROUPS = {g["name"]: g for g in DATA.get("groups", [])}
ENTRIES = []  # [id, source, target, sourceLanguage, targetLanguage, tm name]
for tm in TMS.values():
    for e in tm.get("entries", []):
        ENTRIES.append(["entry:%d" % len(ENTRIES), e[0], e[1],
                        e[2] if len(e) > 2 else tm["sourceLanguages"][0],
                        e[3] if len(e) > 3 else tm["targetLanguages"][0], tm["name"]])
SESSIONS = {}  # token -> user
LOCK = threading.Lock()


class Fault(Exception):
    pass


def local(tag):
    return tag.rsplit("}", 1)[-1]


def decode(el, ids):
    """A SOAP-encoded value: a dict for a struct, a list for an array, a string or None."""
    href = el.get("href")
    if href:
        el = ids[href[1:]]
    if el.get("{%s}nil" % XSI) in ("true", "1"):
        return None
    children = list(el)
    if el.get("{%s}arrayType" % ENC) is not None:
        return [decode(c, ids) for c in children]
    if children:
        return {local(c.tag): decode(c, ids) for c in children}
    return el.text or ""


def encode(name, value):
    if value is None:
        return '<%s xsi:nil="true"/>' % name
    if isinstance(value, bool):
        return '<%s xsi:type="xsd:boolean">%s</%s>' % (name, "true" if value else "false", name)
    if isinstance(value, float):
        return '<%s xsi:type="xsd:double">%r</%s>' % (name, value, name)
    if isinstance(value, int):
        return '<%s xsi:type="xsd:int">%d</%s>' % (name, value, name)
    if isinstance(value, str):
        return '<%s xsi:type="xsd:string">%s</%s>' % (name, escape(value), name)
    if isinstance(value, tuple):  # (element type, [objects])
        kind, items = value
        return '<%s xsi:type="soapenc:Array" soapenc:arrayType="types:%s[%d]">%s</%s>' % (
            name, kind, len(items), "".join(encode("item", i) for i in items), name)
    return '<%s xsi:type="types:%s">%s</%s>' % (
        name, value["_type"], "".join(encode(k, v) for k, v in value.items() if k != "_type"), name)


class Call:
    """One request: the caller's url and token, and the objects it is answered with."""

    def __init__(self, url, token):
        self.url, self.token = url, token

    def obj(self, kind, **props):
        return dict(_type=kind, url=self.url, token=self.token, clientFingerprint="server", **props)

    def language(self, name):
        return self.obj("LinguisticWSLanguage", getId="language:" + name, getName=name)

    def languages(self, names):
        return ("LinguisticWSLanguage", [self.language(n) for n in names])

    def tm(self, name):
        if name not in TMS:
            return {"_type": "TmWSTm"}
        tm = TMS[name]
        return self.obj("TmWSTm", getId="tm:" + name, getName=name,
                        getSourceLanguages=self.languages(tm["sourceLanguages"]),
                        getTargetLanguages=self.languages(tm["targetLanguages"]))

    def group(self, name):
        if name not in GROUPS:
            return {"_type": "TmWSTmGroup"}
        members = GROUPS[name]["tms"]
        langs = lambda key: sorted({l for m in members for l in TMS[m][key]})
        return self.obj("TmWSTmGroup", getId="group:" + name, getName=name,
                        getSourceLanguages=self.languages(langs("sourceLanguages")),
                        getTargetLanguages=self.languages(langs("targetLanguages")),
                        getTMs=("TmWSTm", [self.tm(m) for m in members]))

    def entry(self, e):
        return self.obj("TmWSTmEntry", getId=e[0], getSource=e[1], getTarget=e[2])

    def hit(self, e, score):
        return self.obj("TmWSTmHit", getSource=e[1], getTarget=e[2], getScore=float(score), getTmEntry=self.entry(e))


def members(target):
    """The TM names a WSTm or WSTmGroup argument stands for."""
    ref = (target or {}).get("getId") or ""
    kind, _, name = ref.partition(":")
    if kind == "group" and name in GROUPS:
        return GROUPS[name]["tms"]
    if kind == "tm" and name in TMS:
        return [name]
    raise Fault("no such TM: " + ref)


def candidates(args):
    names = members(args[0])
    src, tgt = [(a or {}).get("getName") for a in args[2:4]]
    return [e for e in ENTRIES if e[5] in names and src in (None, e[3]) and tgt in (None, e[4])]


def score(a, b):
    return round(100 * difflib.SequenceMatcher(None, a.lower(), b.lower()).ratio())


def handle(service, op, args, call):
    if service == "WSContext" and op in ("login", "login2"):
        if len(args) == 3:
            if DATA["users"].get(args[1]) != args[2]:
                raise Fault("login failed for " + str(args[1]))
            call.token = uuid.uuid4().hex
            SESSIONS[call.token] = args[1]
        elif args[1] not in SESSIONS:
            raise Fault("unknown token")
        else:
            call.token = args[1]
        return call.obj("WSContext")
    call.token = (args[0] or {}).get("token") if args else None
    if call.token not in SESSIONS:
        raise Fault("not logged in")
    if service == "tm.WSTmManager":
        if op == "getAllTms":
            return ("TmWSTm", [call.tm(n) for n in TMS])
        if op == "getAllTmGroups":
            return ("TmWSTmGroup", [call.group(n) for n in GROUPS])
        if op == "getTm":
            return call.tm(args[1])
        if op == "getTmGroup":
            return call.group(args[1])
    if service in ("tm.WSTm", "tm.WSTmGroup"):
        if op == "exactLookup":
            return ("TmWSTmHit", [call.hit(e, 100) for e in candidates(args) if e[1] == args[1]])
        if op == "lookup":
            scored = [(score(args[1], e[1]), e) for e in candidates(args)]
            return ("TmWSTmHit", [call.hit(e, s) for s, e in scored if s > 0])
        if op == "insert":
            tm = members(args[0])[0]
            e = ["entry:%d" % len(ENTRIES), args[1], args[2],
                 (args[3] or {}).get("getName") or TMS[tm]["sourceLanguages"][0],
                 (args[4] or {}).get("getName") or TMS[tm]["targetLanguages"][0], tm]
            ENTRIES.append(e)
            return call.entry(e)
    if service == "tm.WSTmEntry" and op == "update":
        for e in ENTRIES:
            if e[0] == args[0].get("getId"):
                e[1], e[2] = args[0].get("getSource", e[1]), args[0].get("getTarget", e[2])
                return None
        raise Fault("no such entry")
    raise Fault("operation not supported: %s.%s" % (service, op))


def envelope(body):
    return ('<?xml version="1.0" encoding="utf-8"?><soap:Envelope xmlns:soap="%s" xmlns:soapenc="%s" '
            'xmlns:xsi="%s" xmlns:xsd="http://www.w3.org/2001/XMLSchema" xmlns:types="http://www.garsavel.com/wssdk">'
            '<soap:Body soap:encodingStyle="%s">%s</soap:Body></soap:Envelope>' % (SOAP, ENC, XSI, ENC, body)).encode("utf-8")


class Handler(BaseHTTPRequestHandler):
    protocol_version = "HTTP/1.1"

    def do_POST(self):
        body = self.rfile.read(int(self.headers.get("Content-Length", 0)))
        status = 200
        try:
            soap_body = ET.fromstring(body).find("{%s}Body" % SOAP)
            ids = {el.get("id"): el for el in soap_body.iter() if el.get("id")}
            request = list(soap_body)[0]
            ns, op = request.tag[1:].split("}")
            service = ns[len(SERVICE):] if ns.startswith(SERVICE) else ns
            call = Call("http://%s%s" % (self.headers["Host"], self.path), None)
            with LOCK:
                result = handle(service, op, [decode(a, ids) for a in request], call)
            reply = '<ns:%sResponse xmlns:ns="%s">%s</ns:%sResponse>' % (
                op, ns, "" if result is None else encode("result", result), op)
        except Fault as e:
            status = 500
            reply = ('<soap:Fault><faultcode>soap:Server</faultcode><faultstring>%s</faultstring></soap:Fault>'
                     % escape(str(e)))
        data = envelope(reply)
        self.send_response(status)
        self.send_header("Content-Type", "text/xml; charset=utf-8")
        self.send_header("Content-Length", str(len(data)))
        self.end_headers()
        self.wfile.write(data)

    def log_message(self, *args):
        pass


ThreadingHTTPServer(("127.0.0.1", int(sys.argv[1])), Handler).serve_forever()
