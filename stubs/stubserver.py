"""Shared start-up of the stand-in HTTP servers in stubs/ (they replace servers that
can't be reached from here). Binds 127.0.0.1 on --port (0: a free one) and prints
the port it listens on as its first line, so that a test or a person can point a
program at it."""
import argparse
import sys
from http.server import ThreadingHTTPServer


def serve(handler, describe_args=None):
    parser = argparse.ArgumentParser()
    parser.add_argument('--port', type=int, default=0)
    if describe_args:
        describe_args(parser)
    args = parser.parse_args()
    handler.args = args
    server = ThreadingHTTPServer(('127.0.0.1', args.port), handler)
    print(server.server_address[1], flush=True)
    try:
        server.serve_forever()
    except KeyboardInterrupt:
        pass


def send(handler, status, body, content_type='text/plain; charset=utf-8'):
    if isinstance(body, str):
        body = body.encode('utf-8')
    handler.send_response(status)
    handler.send_header('Content-Type', content_type)
    handler.send_header('Content-Length', str(len(body)))
    handler.end_headers()
    handler.wfile.write(body)
