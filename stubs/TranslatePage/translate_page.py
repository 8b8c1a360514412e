"""Stand-in for the web translation page that 007's plug-ins scrape (http://www.google.com/translate_t).

No translation engine: reached as the plug-ins' HTTP proxy (their proxy settings point at 127.0.0.1),
it answers any page with 200 (the connection test) and translate_t?...&text=<text>&langpair=<src>|<tgt>
with a page whose result span holds "[<tgt>] <text>", so a run shows which text and pair arrived.
Usage: python3 translate_page.py <port>
"""
import html
import sys
from http.server import BaseHTTPRequestHandler, ThreadingHTTPServer
from urllib.parse import parse_qsl, urlsplit

MARKER = "onmouseout=\"this.style.backgroundColor='#fff'\">"


class Handler(BaseHTTPRequestHandler):
    def do_GET(self):
        url = urlsplit(self.path)
        body = "<html><body>translation page stand-in</body></html>"
        if url.path == "/translate_t":
            args = dict(parse_qsl(url.query))
            target = args.get("langpair", "").split("|")[-1]
            result = "[%s] %s" % (target, args.get("text", ""))
            # The scrapers read from the marker up to "</span" and drop the page's last 48 characters.
            body = ("<html><body><div id=result_box><span title=\"\" " + MARKER + html.escape(result)
                    + "</span></div>\n<div id=footer>translation page stand-in, result computed from the request</div>"
                    + "</body></html>\n")
        data = body.encode("utf-8")
        self.send_response(200)
        self.send_header("Content-Type", "text/html; charset=UTF-8")
        self.send_header("Content-Length", str(len(data)))
        self.end_headers()
        self.wfile.write(data)


if __name__ == "__main__":
    ThreadingHTTPServer(("127.0.0.1", int(sys.argv[1])), Handler).serve_forever()
