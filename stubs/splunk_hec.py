# Stands in for the Splunk HTTP Event Collector (POST /services/collector/event) on 127.0.0.1.
import json, os, signal, sys
from http.server import BaseHTTPRequestHandler, HTTPServer

port = int(sys.argv[1]) if len(sys.argv) > 1 else 8088
path = sys.argv[2] if len(sys.argv) > 2 else os.path.join(os.path.dirname(os.path.abspath(__file__)), 'splunk-tokens.txt')
tokens = {l.strip() for l in open(path) if l.strip() and not l.startswith('#')}

class Handler(BaseHTTPRequestHandler):
    def do_POST(self):
        data = self.rfile.read(int(self.headers.get('Content-Length') or 0))
        auth = self.headers.get('Authorization', '')
        if self.path.split('?')[0].rstrip('/') != '/services/collector/event':
            self.answer(404, 'The requested URL was not found on this server.', 404)
        elif not auth.startswith('Splunk ') or not auth[7:].strip():
            self.answer(401, 'Token is required', 2)
        elif auth[7:].strip() not in tokens:
            self.answer(403, 'Invalid token', 4)
        else:
            try:
                ok = 'event' in json.loads(data)
            except (ValueError, TypeError):
                ok = False
            self.answer(200, 'Success', 0) if ok else self.answer(400, 'No data', 5)

    def answer(self, status, text, code):
        body = json.dumps({'text': text, 'code': code}).encode()
        self.send_response(status)
        self.send_header('Content-Type', 'application/json')
        self.send_header('Content-Length', str(len(body)))
        self.end_headers()
        self.wfile.write(body)

    def log_message(self, *args):
        pass

signal.signal(signal.SIGTERM, signal.default_int_handler)
try:
    HTTPServer(('127.0.0.1', port), Handler).serve_forever()
except KeyboardInterrupt:
    pass
