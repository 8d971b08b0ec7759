# Stands in for the Yubico OTP validation server (protocol 2.0 verify) on 127.0.0.1.
import base64, hashlib, hmac, os, signal, sys, time
from http.server import BaseHTTPRequestHandler, HTTPServer
from urllib.parse import urlsplit, parse_qsl

port = int(sys.argv[1]) if len(sys.argv) > 1 else 8091
path = sys.argv[2] if len(sys.argv) > 2 else os.path.join(os.path.dirname(os.path.abspath(__file__)), 'yubico-clients.txt')
clients = dict(l.strip().split(':', 1) for l in open(path) if ':' in l and not l.startswith('#'))  # id:base64key

def sign(pairs, key):
    line = '&'.join(k + '=' + v for k, v in sorted(pairs.items()))
    return base64.b64encode(hmac.new(base64.b64decode(key), line.encode(), hashlib.sha1).digest()).decode()

class Handler(BaseHTTPRequestHandler):
    def do_GET(self):
        url = urlsplit(self.path)
        if url.path != '/wsapi/2.0/verify':
            return self.send_error(404)
        q = dict(parse_qsl(url.query, keep_blank_values=True))
        h, key = q.pop('h', ''), clients.get(q.get('id'))
        ans = {'t': time.strftime('%Y-%m-%dT%H:%M:%SZ0000', time.gmtime()), 'otp': q.get('otp', ''), 'nonce': q.get('nonce', '')}
        if key is None:
            ans['status'] = 'NO_SUCH_CLIENT'
        elif not hmac.compare_digest(h.encode(), sign(q, key).encode()):
            ans['status'] = 'BAD_SIGNATURE'
        else:  # this stand-in knows no YubiKeys: every OTP is refused
            ans['status'] = 'BAD_OTP' if q.get('otp') and q.get('nonce') else 'MISSING_PARAMETER'
        if key is not None:
            ans = dict(h=sign(ans, key), **ans)
        body = ''.join(k + '=' + v + '\r\n' for k, v in ans.items()).encode()
        self.send_response(200)
        self.send_header('Content-Type', 'text/plain')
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
