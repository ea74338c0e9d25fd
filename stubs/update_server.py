#!/usr/bin/env python3
"""Stand-in for Euchre's update server, which is outside this program.

Serves the files under a folder over HTTP on 127.0.0.1. The program reaches it through the
standard http_proxy variable, so the request's host is ignored and its path names a file under
the folder: http://updates.example/Euchre/Current%20Version.txt is FOLDER/Euchre/Current Version.txt.

Usage: python3 stubs/update_server.py FOLDER [PORT]
Prints the port it listens on (PORT, or a free one when none is given).
"""
import functools
import http.server
import sys
import urllib.parse


class Handler(http.server.SimpleHTTPRequestHandler):
    def translate_path(self, path):
        return super().translate_path(urllib.parse.urlsplit(path).path)

    def log_message(self, format, *args):
        pass


def main():
    folder = sys.argv[1]
    port = int(sys.argv[2]) if len(sys.argv) > 2 else 0
    server = http.server.ThreadingHTTPServer(("127.0.0.1", port), functools.partial(Handler, directory=folder))
    print(server.server_address[1], flush=True)
    server.serve_forever()


if __name__ == "__main__":
    main()
