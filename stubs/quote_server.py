"""Stand-in for the FX quote web page that Form1.down_currency_data reads.

An HTTP server on 127.0.0.1; the program reaches it through the proxy setting
(http_proxy=http://127.0.0.1:PORT), so the request line holds the page's full address,
.../fx/detail/?code=<PAIR>=FX. For that pair it writes one line per field, each laid out
as the parser reads it: the marker in 27 to 30 characters of markup in front of the value
(the counts of its Remove calls), the closing tags it strips behind. The figures come
from rates.csv beside this file; the change is bid less the previous close. A pair that
the file lacks gets 404.

Usage: python3 quote_server.py PORT   (PORT 0 takes a free port; the port is printed.)
"""
import csv
import os
import sys
from decimal import Decimal
from http.server import BaseHTTPRequestHandler, HTTPServer
from urllib.parse import parse_qs, urlsplit

RATES_FILE = os.path.join(os.path.dirname(os.path.abspath(__file__)), "rates.csv")


def load_rates():
    with open(RATES_FILE, newline="") as f:
        return {row["pair"]: row for row in csv.DictReader(f)}


def page(pair, row):
    change = Decimal(row["bid"]) - Decimal(row["prev_close"])
    fields = [("bid", row["bid"]), ("ask", row["ask"]), ("change", f"{change:+f}"),
              ("open", row["open"]), ("high", row["high"]), ("low", row["low"])]
    lines = ["<html><body>"]
    lines += [f'<dd id="{pair}_detail_{name}">{value}</dd></dl>' for name, value in fields]
    lines.append("</body></html>")
    return "\n".join(lines) + "\n"


class Handler(BaseHTTPRequestHandler):
    def do_GET(self):
        url = urlsplit(self.path)
        code = parse_qs(url.query).get("code", [""])[0]
        pair = code[:-3] if code.endswith("=FX") else ""
        row = load_rates().get(pair)
        if url.path != "/fx/detail/" or row is None:
            self.send_error(404)
            return
        body = page(pair, row).encode("utf-8")
        self.send_response(200)
        self.send_header("Content-Type", "text/html; charset=utf-8")
        self.send_header("Content-Length", str(len(body)))
        self.end_headers()
        self.wfile.write(body)


if __name__ == "__main__":
    server = HTTPServer(("127.0.0.1", int(sys.argv[1]) if len(sys.argv) > 1 else 8765), Handler)
    print(server.server_address[1], flush=True)
    server.serve_forever()
