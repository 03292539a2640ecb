#!/usr/bin/env python3
"""Stand-in for the telephone system's status web service, a device that can't be had here.

Serves GET /ws/ssi/<url or component ID> over HTTPS on 127.0.0.1 only, with Basic auth, answering
<response><data>...</data></response> documents from a state file (switch.xml beside this script)
that it reads again on every request, so an edit of the file is a change of the switch's state.
Each <answer url="..."> of the file holds what that URL answers; a component ID ("sw", "sw/...")
answers with the component that carries that CID anywhere in the state. The certificate is a
self-signed one for 127.0.0.1, made with the openssl command at the first start into a PEM file
(ssi_switch.pem beside this script) that holds it and its key. Standard library only.
"""
import argparse
import base64
import email.utils
import hashlib
import http.server
import os
import ssl
import subprocess
import tempfile
import urllib.parse
import xml.etree.ElementTree as ET


def find_answer(state, path):
    for answer in state.findall('answer'):
        if answer.get('url') == path:
            return answer[0]
    if path == 'sw' or path.startswith('sw/'):
        for element in state.iter():
            if element.get('CID') == path:
                return element
    error = ET.Element('error')
    ET.SubElement(error, 'error_code').text = '404'
    ET.SubElement(error, 'error_desc').text = 'Unknown resource ' + path
    return error


def prune(element, depth):
    """Leaves out the components (elements with a CID) more than depth levels below element."""
    for child in list(element):
        if child.get('CID') is None:
            prune(child, depth)
        elif depth == 0:
            element.remove(child)
        else:
            prune(child, depth - 1)


class Handler(http.server.BaseHTTPRequestHandler):
    def do_GET(self):
        url = urllib.parse.urlsplit(self.path)
        if not url.path.startswith('/ws/ssi/'):
            self.finish_with(404)
            return
        expected = base64.b64encode((self.server.user + ':' + self.server.password).encode()).decode()
        if self.headers.get('Authorization') != 'Basic ' + expected:
            self.finish_with(401, [('WWW-Authenticate', 'Basic realm="ssi"')])
            return

        mtime = int(os.path.getmtime(self.server.state_file))
        answer = find_answer(ET.parse(self.server.state_file).getroot(), url.path[len('/ws/ssi/'):])
        depth = urllib.parse.parse_qs(url.query).get('depth', ['all'])[0]
        if depth != 'all':
            prune(answer, int(depth))
        answer.tail = None
        status = '1' if answer.tag == 'error' else '0'
        body = ('<?xml version="1.0" encoding="utf-8"?>\n<response status="%s"><data>%s</data></response>\n'
                % (status, ET.tostring(answer, encoding='unicode'))).encode('utf-8')
        headers = [('Last-Modified', email.utils.formatdate(mtime, usegmt=True)),
                   ('ETag', '"%s"' % hashlib.sha1(body).hexdigest())]

        since = self.headers.get('If-Modified-Since')
        if self.headers.get('If-None-Match') == headers[1][1] or (
                since and email.utils.parsedate_to_datetime(since).timestamp() >= mtime):
            self.finish_with(304, headers)
        else:
            self.finish_with(200, headers + [('Content-Type', 'text/xml; charset=utf-8')], body)

    def finish_with(self, code, headers=(), body=b''):
        self.send_response(code)
        for name, value in headers:
            self.send_header(name, value)
        if code != 304:
            self.send_header('Content-Length', str(len(body)))
        self.end_headers()
        self.wfile.write(body)


def main():
    parser = argparse.ArgumentParser(description=__doc__.splitlines()[0])
    parser.add_argument('--port', type=int, default=8443)
    parser.add_argument('--user', default='Administrator')
    parser.add_argument('--password', required=True)
    parser.add_argument('--state', default=os.path.join(os.path.dirname(os.path.abspath(__file__)), 'switch.xml'))
    parser.add_argument('--cert', default=os.path.join(os.path.dirname(os.path.abspath(__file__)), 'ssi_switch.pem'))
    args = parser.parse_args()

    server = http.server.ThreadingHTTPServer(('127.0.0.1', args.port), Handler)
    server.user, server.password, server.state_file = args.user, args.password, args.state
    if not os.path.exists(args.cert):
        with tempfile.TemporaryDirectory() as folder:
            cert, key = os.path.join(folder, 'cert.pem'), os.path.join(folder, 'key.pem')
            subprocess.run(['openssl', 'req', '-x509', '-newkey', 'rsa:2048', '-nodes', '-days', '365', '-subj', '/CN=127.0.0.1',
                            '-keyout', key, '-out', cert], check=True, capture_output=True)
            with open(cert) as cert_file, open(key) as key_file, open(args.cert, 'w') as pem:
                pem.write(cert_file.read() + key_file.read())
    context = ssl.SSLContext(ssl.PROTOCOL_TLS_SERVER)
    context.load_cert_chain(args.cert)
    server.socket = context.wrap_socket(server.socket, server_side=True)
    print('serving https://127.0.0.1:%d/ws/ssi/ from %s' % (args.port, args.state), flush=True)
    server.serve_forever()


if __name__ == '__main__':
    main()
