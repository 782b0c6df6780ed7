"""Stand-in for the ARES REST API (ares.gov.cz can't be reached from here).

  python3 stubs/ares_server.py --port 8081 --data stubs/ares_records.json

--data is a JSON list of economic subjects shaped as ARES gives them (ico, obchodniJmeno,
sidlo, pravniForma, dic, dicSkDph, seznamRegistraci, ...). GET .../ekonomicke-subjekty/{ico}
answers the record with that ico, 404 with an ARES-style error (kod, subKod, popis) for an
IČO it doesn't hold, 400 the same way for one that is not one to eight digits.
Point Ares2 at it with aresUrl = http://127.0.0.1:8081/ekonomicke-subjekty-v-be/rest/ekonomicke-subjekty/"""
import json
import re
import urllib.parse
from http.server import BaseHTTPRequestHandler

from stubserver import serve, send

JSON = 'application/json; charset=utf-8'


def error(handler, status, kod, sub_kod, popis):
    send(handler, status, json.dumps({'kod': kod, 'subKod': sub_kod, 'popis': popis}, ensure_ascii=False), JSON)


class Handler(BaseHTTPRequestHandler):
    def do_GET(self):
        match = re.search(r'/ekonomicke-subjekty/([^/]*)$', urllib.parse.urlsplit(self.path).path)
        if not match:
            return error(self, 404, 'NENALEZENO', 'NEZNAMA_ADRESA', 'Neznámá adresa služby.')
        ico = urllib.parse.unquote(match.group(1))
        if not re.fullmatch(r'\d{1,8}', ico):
            return error(self, 400, 'CHYBA_VSTUPU', 'NEPLATNE_ICO', 'IČO musí mít jednu až osm číslic.')
        with open(self.args.data, encoding='utf-8') as f:
            records = json.load(f)
        for record in records:
            if record.get('ico', '').zfill(8) == ico.zfill(8):
                return send(self, 200, json.dumps(record, ensure_ascii=False), JSON)
        error(self, 404, 'NENALEZENO', 'VYSTUP_SUBJEKT_NENALEZEN', 'Ekonomický subjekt %s nebyl nalezen.' % ico)


def arguments(parser):
    parser.add_argument('--data', required=True)


if __name__ == '__main__':
    serve(Handler, arguments)
