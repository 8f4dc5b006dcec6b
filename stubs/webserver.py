#!/usr/bin/env python3
"""Stand-in for the chat program's web server, which NetFile uploads its files to and
Http.HttpGet / Http.HttpPost call. Usage: webserver.py PORT FOLDER

It listens on 127.0.0.1:PORT and serves FOLDER: GET answers the file at that path (404 when
there is none); a multipart/form-data POST that ends with its closing boundary saves the part
named "file" under its filename and answers the URL at which GET returns it; a form POST answers
its fields, one name=value a line.
"""
import os
import re
import sys
from http.server import BaseHTTPRequestHandler, ThreadingHTTPServer
from urllib.parse import parse_qsl, quote, unquote

FOLDER = sys.argv[2] if len(sys.argv) > 2 else "."


class Handler(BaseHTTPRequestHandler):
    protocol_version = "HTTP/1.1"

    def answer(self, code, body):
        self.send_response(code)
        self.send_header("Content-Length", str(len(body)))
        self.end_headers()
        self.wfile.write(body)

    def do_GET(self):
        path = os.path.join(FOLDER, os.path.basename(unquote(self.path.split("?")[0])))
        if not os.path.isfile(path):
            return self.answer(404, b"not found")
        with open(path, "rb") as f:
            self.answer(200, f.read())

    def do_POST(self):
        body = self.rfile.read(int(self.headers.get("Content-Length", 0)))
        kind = self.headers.get("Content-Type", "")
        if not kind.startswith("multipart/form-data"):
            pairs = parse_qsl(body.decode("utf-8"), keep_blank_values=True)
            return self.answer(200, "".join(f"{k}={v}\n" for k, v in pairs).encode("utf-8"))
        boundary = b"--" + kind.split("boundary=", 1)[1].strip('"').encode("ascii")
        if not body.endswith(boundary + b"--\r\n"):
            return self.answer(400, b"multipart body not closed")
        for part in body.split(boundary):
            head, _, data = part.lstrip(b"\r\n").partition(b"\r\n\r\n")
            disposition = head.decode("utf-8", "replace")
            name = re.search(r'name="([^"]*)"', disposition)
            filename = re.search(r'filename="([^"]*)"', disposition)
            if name and name.group(1) == "file" and filename:
                saved = os.path.basename(filename.group(1))
                with open(os.path.join(FOLDER, saved), "wb") as f:
                    f.write(data[:-2] if data.endswith(b"\r\n") else data)
                url = f"http://{self.headers['Host']}/{quote(saved)}"
                return self.answer(200, url.encode("utf-8"))
        self.answer(400, b"no part named file")


if __name__ == "__main__":
    os.makedirs(FOLDER, exist_ok=True)
    ThreadingHTTPServer(("127.0.0.1", int(sys.argv[1])), Handler).serve_forever()
