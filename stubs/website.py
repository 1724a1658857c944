#!/usr/bin/env python3
"""Stand-in for the logger's web site: a small HTTP server on localhost.
Serves the files of FOLDER (cty.dat, counties.txt), records score uploads (POST /upload) and lists them (GET /uploads),
refuses every registration check (POST /register), and serves plain help, chat and donate pages.
Usage: website.py PORT FOLDER"""
import sys, os, time
from http.server import ThreadingHTTPServer, BaseHTTPRequestHandler
from urllib.parse import parse_qs

PAGES = {"/help": "QSO PA help: choose a band and mode, type the call, serial and SPC or county, press Enter.",
         "/chat": "Juliet, the QSO PA chatbot: ask about the contest rules here.",
         "/donate": "Thank you for supporting QSO PA."}
uploads = []


class Site(BaseHTTPRequestHandler):
    def answer(self, body, status=200, kind="text/plain"):
        data = body.encode() if isinstance(body, str) else body
        self.send_response(status)
        self.send_header("Content-Type", kind)
        self.send_header("Content-Length", str(len(data)))
        self.end_headers()
        self.wfile.write(data)

    def do_GET(self):
        if self.path == "/uploads":
            return self.answer("\n".join(uploads) + "\n")
        if self.path in PAGES:
            title = self.path[1:].capitalize()
            return self.answer(f"<html><head><title>{title}</title></head><body><p>{PAGES[self.path]}</p></body></html>", kind="text/html")
        path = os.path.join(FOLDER, os.path.basename(self.path))
        if os.path.isfile(path):
            return self.answer(open(path, "rb").read())
        self.answer("not found", 404)

    def do_POST(self):
        fields = parse_qs(self.rfile.read(int(self.headers.get("Content-Length", 0))).decode())
        fields = {k: v[0] for k, v in fields.items()}
        if self.path == "/upload":
            uploads.append(time.strftime("%H:%M:%SZ", time.gmtime()) + " " + " ".join(f"{k}={v}" for k, v in sorted(fields.items())))
            return self.answer("OK")
        if self.path == "/register":
            return self.answer("Registration refused: the key for " + fields.get("call", "") + " is not valid.")
        self.answer("not found", 404)


if __name__ == "__main__":
    FOLDER = sys.argv[2]
    ThreadingHTTPServer(("127.0.0.1", int(sys.argv[1])), Site).serve_forever()
