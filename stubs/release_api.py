#!/usr/bin/env python3
"""Stand-in for a code host's release API, for this machine only: `release_api.py PORT FOLDER` serves on
127.0.0.1 GET /repos/<owner>/<name>/releases/latest, a JSON object whose assets are the files of FOLDER
sorted by name, each with its name and a browser_download_url back at this server, which serves them
under /download/<name>."""
import http.server
import json
import os
import sys

port, folder = int(sys.argv[1]), sys.argv[2]


class Handler(http.server.BaseHTTPRequestHandler):
    def do_GET(self):
        parts = self.path.strip("/").split("/")
        if len(parts) == 5 and parts[0] == "repos" and parts[3:] == ["releases", "latest"]:
            names = sorted(n for n in os.listdir(folder) if os.path.isfile(os.path.join(folder, n)))
            assets = [{"name": n, "browser_download_url": f"http://127.0.0.1:{port}/download/{n}"} for n in names]
            body = json.dumps({"assets": assets}).encode()
        elif len(parts) == 2 and parts[0] == "download" and os.path.isfile(os.path.join(folder, parts[1])):
            with open(os.path.join(folder, parts[1]), "rb") as f:
                body = f.read()
        else:
            self.send_error(404)
            return
        self.send_response(200)
        self.send_header("Content-Length", str(len(body)))
        self.end_headers()
        self.wfile.write(body)


http.server.HTTPServer(("127.0.0.1", port), Handler).serve_forever()
