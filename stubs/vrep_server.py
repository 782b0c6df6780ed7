"""Stand-in for VREP, ČSSZ's gateway (it can't be reached from here), for ENESCHOP's poll of
eNeschopenka notifications.

  python3 stubs/vrep_server.py --port 8084 --data tests/data/vrep

--data is a folder with vrep.json:
  {"employers": [{"variableSymbol": "...", "certificate": "employer.pem", "notifications": "notifications.xml"}],
   "queries":   [{"correlationId": "...", "variableSymbol": "...", "datumOd": "YYYY-MM-DD", "datumDo": "YYYY-MM-DD"}]}
The notifications file holds the employer's notifications (VznikDpnInfo, TrvaniDpnInfo, ...) as
children of its root element; a notification belongs to the period of its DatumVznikuNotifikace.

POST (any path) takes the GovTalk poll (CorrelationID, Key Type="vars"). For a query filed earlier
with that variable symbol it builds the DZDPN answer (DatumOd, DatumDo, Notifikace with the
notifications of the period), gzips it, encrypts it as CMS enveloped data for the employer's
certificate (openssl cms) and answers it in base64 in Data, with ProcessingResult result="OK".
An unknown CorrelationID or another variable symbol gets another result and no Data."""
import base64
import gzip
import json
import os
import subprocess
import xml.etree.ElementTree as ET
from http.server import BaseHTTPRequestHandler

from stubserver import serve, send

GOVTALK = 'http://www.govtalk.gov.uk/CM/envelope'
DZDPN = 'http://schemas.cssz.cz/nem/DZDPN20-V2'


def answer(correlation_id, result, message, data=None):
    lines = ['<?xml version="1.0" encoding="UTF-8"?>',
             '<GovTalkMessage xmlns="%s">' % GOVTALK,
             '<EnvelopeVersion>2.0</EnvelopeVersion>',
             '<Header>', '<MessageDetails>', '<Class>CSSZ_DZDPN</Class>', '<Qualifier>response</Qualifier>',
             '<Function>submit</Function>', '<CorrelationID>%s</CorrelationID>' % correlation_id,
             '</MessageDetails>', '</Header>', '<GovTalkDetails>', '</GovTalkDetails>', '<Body>',
             '<ProcessingResult result="%s" xml:lang="cs"><Message>%s</Message></ProcessingResult>' % (result, message)]
    if data is not None:
        lines.append('<Data encoding="base64">%s</Data>' % base64.b64encode(data).decode())
    return '\n'.join(lines + ['</Body>', '</GovTalkMessage>'])


def dzdpn(query, notifications_file):
    root = ET.Element('{%s}DZDPN' % DZDPN)
    ET.SubElement(root, '{%s}DatumOd' % DZDPN).text = query['datumOd']
    ET.SubElement(root, '{%s}DatumDo' % DZDPN).text = query['datumDo']
    notifikace = ET.SubElement(root, '{%s}Notifikace' % DZDPN)
    for notification in ET.parse(notifications_file).getroot():
        date = next((e.text[:10] for e in notification if e.tag.endswith('}DatumVznikuNotifikace')), '')
        if query['datumOd'] <= date <= query['datumDo']:
            notifikace.append(notification)
    return ET.tostring(root, encoding='utf-8', xml_declaration=True)


class Handler(BaseHTTPRequestHandler):
    def do_POST(self):
        poll = ET.fromstring(self.rfile.read(int(self.headers.get('Content-Length', 0))))
        correlation_id = poll.findtext('.//{%s}CorrelationID' % GOVTALK) or ''
        variable_symbol = poll.findtext('.//{%s}Key[@Type="vars"]' % GOVTALK) or ''
        folder = self.args.data
        with open(os.path.join(folder, 'vrep.json'), encoding='utf-8') as f:
            data = json.load(f)
        query = next((q for q in data['queries'] if q['correlationId'] == correlation_id), None)
        if query is None:
            return send(self, 200, answer(correlation_id, 'NENALEZENO', 'Podání nenalezeno'), 'text/xml; charset=utf-8')
        employer = next((e for e in data['employers'] if e['variableSymbol'] == variable_symbol), None)
        if employer is None or query['variableSymbol'] != variable_symbol:
            return send(self, 200, answer(correlation_id, 'CHYBA', 'Variabilní symbol nesouhlasí'), 'text/xml; charset=utf-8')
        content = gzip.compress(dzdpn(query, os.path.join(folder, employer['notifications'])))
        encrypted = subprocess.run(['openssl', 'cms', '-encrypt', '-binary', '-outform', 'DER', '-aes256',
                                    os.path.join(folder, employer['certificate'])],
                                   input=content, capture_output=True, check=True).stdout
        send(self, 200, answer(correlation_id, 'OK', 'Zpracováno', encrypted), 'text/xml; charset=utf-8')


def arguments(parser):
    parser.add_argument('--data', required=True)


if __name__ == '__main__':
    serve(Handler, arguments)
