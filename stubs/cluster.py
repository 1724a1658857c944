#!/usr/bin/env python3
"""Stand-in for a DX cluster: a TCP line server on localhost.
Asks each client for a login; relays every "DX <kHz> <call> [comment]" that any client sends as
"DX de <login>: <kHz> <call> <comment> <hhmm>Z" to all connected clients.
Usage: cluster.py PORT"""
import socketserver, sys, threading, time

clients = []
lock = threading.Lock()


class Client(socketserver.StreamRequestHandler):
    def handle(self):
        self.wfile.write(b"login: ")
        login = self.rfile.readline().decode(errors="replace").strip() or "NOCALL"
        with lock:
            clients.append(self.wfile)
        try:
            for raw in self.rfile:
                words = raw.decode(errors="replace").split()
                if len(words) >= 3 and words[0].upper() == "DX":
                    comment = " ".join(words[3:])
                    line = f"DX de {login}: {words[1]} {words[2].upper()} {comment} {time.strftime('%H%M', time.gmtime())}Z\r\n"
                    with lock:
                        for out in list(clients):
                            try:
                                out.write(line.encode())
                            except OSError:
                                clients.remove(out)
        finally:
            with lock:
                if self.wfile in clients:
                    clients.remove(self.wfile)


class Server(socketserver.ThreadingTCPServer):
    daemon_threads = True
    allow_reuse_address = True


if __name__ == "__main__":
    Server(("127.0.0.1", int(sys.argv[1])), Client).serve_forever()
