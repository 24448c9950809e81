#!/usr/bin/env python3
"""Stand-in for the vendor's licence server, the signing service at
http://signing-service.example/SignerApp/ that PelnoLix/APISignerClient.cs calls to register a
machine, fetch the licence details and fetch the client's certificates. It always refuses:
every request to /SignerApp/ gets {"status":false,"result":[{"message":"..."}]}, the message
naming the API that was refused. It listens on 127.0.0.1; runs and tests reach it by setting
http_proxy to it, so the program's URL stays as it is.
Usage: licence_server.py [port]   (default 18080)"""
import json
import sys
from http.server import BaseHTTPRequestHandler, ThreadingHTTPServer
from urllib.parse import parse_qs, urlsplit


class Refuse(BaseHTTPRequestHandler):
    def answer(self, form):
        if urlsplit(self.path).path != "/SignerApp/":
            self.send_error(404)
            return
        api = form.get("apiname", ["unknown"])[0]
        body = json.dumps({"status": False, "result": [{"message": api + " refused: this licence server stand-in registers no machine and issues no licence or certificate."}]}).encode()
        self.send_response(200)
        self.send_header("Content-Type", "application/json")
        self.send_header("Content-Length", str(len(body)))
        self.end_headers()
        self.wfile.write(body)

    def do_POST(self):
        length = int(self.headers.get("Content-Length", 0))
        self.answer(parse_qs(self.rfile.read(length).decode()))

    def do_GET(self):
        self.answer(parse_qs(urlsplit(self.path).query))


if __name__ == "__main__":
    port = int(sys.argv[1]) if len(sys.argv) > 1 else 18080
    ThreadingHTTPServer(("127.0.0.1", port), Refuse).serve_forever()
