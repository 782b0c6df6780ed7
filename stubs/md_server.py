"""Stand-in for the MD service that UctoMD posts účto's XML file to (it can't be reached
from here).

  python3 stubs/md_server.py --port 8082 --dir /tmp/md

POST (any path) keeps the body byte for byte as a new file in --dir and answers
<URL>http://127.0.0.1:PORT/doc/N</URL>; GET /doc/N serves that kept document back."""
import os
import re
from http.server import BaseHTTPRequestHandler

from stubserver import serve, send


class Handler(BaseHTTPRequestHandler):
    def do_POST(self):
        body = self.rfile.read(int(self.headers.get('Content-Length', 0)))
        os.makedirs(self.args.dir, exist_ok=True)
        number = len(os.listdir(self.args.dir)) + 1
        with open(os.path.join(self.args.dir, '%d.xml' % number), 'xb') as f:
            f.write(body)
        link = 'http://127.0.0.1:%d/doc/%d' % (self.server.server_address[1], number)
        send(self, 200, '<?xml version="1.0" encoding="utf-8"?>\n<URL>%s</URL>' % link, 'text/xml; charset=utf-8')

    def do_GET(self):
        match = re.fullmatch(r'/doc/(\d+)', self.path)
        path = match and os.path.join(self.args.dir, match.group(1) + '.xml')
        if not path or not os.path.isfile(path):
            return send(self, 404, 'Not found')
        with open(path, 'rb') as f:
            send(self, 200, f.read(), 'text/xml')


def arguments(parser):
    parser.add_argument('--dir', default='md_documents')


if __name__ == '__main__':
    serve(Handler, arguments)
