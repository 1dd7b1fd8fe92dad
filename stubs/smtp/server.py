#!/usr/bin/python3
"""Stand-in SMTP server for the library program's email (see README).

Listens on port 587 of this machine, offers STARTTLS with the certificate in this folder (made by
scripts/services.sh), takes any login, and stores each message it receives as a file in mail/.
"""
import os
import ssl
import time
from datetime import datetime

from aiosmtpd.controller import Controller
from aiosmtpd.smtp import AuthResult

HERE = os.path.dirname(os.path.abspath(__file__))
MAIL = os.path.join(HERE, 'mail')


class Store:
    async def handle_DATA(self, server, session, envelope):
        name = datetime.now().strftime('%Y%m%d-%H%M%S-%f') + '.eml'
        with open(os.path.join(MAIL, name), 'wb') as f:
            f.write(envelope.content)
        return '250 Message stored'


def take_login(server, session, envelope, mechanism, auth_data):
    return AuthResult(success=True)


if __name__ == '__main__':
    os.makedirs(MAIL, exist_ok=True)
    tls = ssl.create_default_context(ssl.Purpose.CLIENT_AUTH)
    # Mono's own TLS client offers only older signature algorithms, which OpenSSL's defaults refuse.
    tls.set_ciphers('DEFAULT:@SECLEVEL=0')
    tls.load_cert_chain(os.path.join(HERE, 'cert.pem'), os.path.join(HERE, 'key.pem'))
    controller = Controller(Store(), hostname='127.0.0.1', port=587, tls_context=tls, require_starttls=True,
                            authenticator=take_login, auth_required=True)
    controller.start()
    while True:
        time.sleep(3600)
