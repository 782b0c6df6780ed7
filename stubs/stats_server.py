"""Stand-in for the statistics web server that Uctool3 reports user info to
(WEB_URL .../PHPPGM/SLEDOVANI/infouser.php?info=...), and a plain file server for
the address that Uctool3 downloads.

  python3 stubs/stats_server.py --port 8083 --root DIR --log infouser.txt

GET .../infouser.php?info=X appends X as a line to --log and answers 200.
GET /name serves DIR/name byte for byte, 404 when there is no such file."""
import os
import urllib.parse
from http.server import BaseHTTPRequestHandler

from stubserver import serve, send


class Handler(BaseHTTPRequestHandler):
    def do_GET(self):
        url = urllib.parse.urlsplit(self.path)
        if url.path.endswith('/PHPPGM/SLEDOVANI/infouser.php'):
            info = urllib.parse.parse_qs(url.query, keep_blank_values=True).get('info', [''])[0]
            with open(self.args.log, 'a', encoding='utf-8') as log:
                log.write(info + '\n')
            return send(self, 200, 'OK')
        path = os.path.join(self.args.root, urllib.parse.unquote(url.path).lstrip('/'))
        if not os.path.isfile(path):
            return send(self, 404, 'Not found')
        with open(path, 'rb') as f:
            send(self, 200, f.read(), 'application/octet-stream')


def arguments(parser):
    parser.add_argument('--root', default='.')
    parser.add_argument('--log', default='infouser.txt')


if __name__ == '__main__':
    serve(Handler, arguments)
