#!/usr/bin/python3
# Stand-in for the shops' file server (the hosts FileServer1_Host and FileServer2_Host): serves one folder on 127.0.0.1
# over FTP (port 21, pyftpdlib) and SFTP (ports 22 and 2222, asyncssh) to any user and password.
# Usage: fileserver.py [folder] (default: files/ beside this file). The SSH host key is made beside this file at the first start.
import asyncio
import os
import sys
import threading
import warnings

warnings.filterwarnings('ignore', module='asyncssh')  # Debian's cryptography warns of old ciphers asyncssh offers
import asyncssh
from pyftpdlib.authorizers import DummyAuthorizer
from pyftpdlib.handlers import FTPHandler
from pyftpdlib.servers import FTPServer

g_Here = os.path.dirname(os.path.abspath(__file__))
g_Root = os.path.abspath(sys.argv[1] if len(sys.argv) > 1 else os.path.join(g_Here, 'files'))
g_Host = '127.0.0.1'


class AnyUser(DummyAuthorizer):
    """FTP: a user is let in with any password, and may read and write the whole folder."""

    def validate_authentication(self, username, password, handler):
        if not self.has_user(username):
            self.add_user(username, '', g_Root, perm='elradfmwMT')


class AnyPassword(asyncssh.SSHServer):
    """SFTP: a user is let in with any password."""

    def begin_auth(self, username):
        return True

    def password_auth_supported(self):
        return True

    def validate_password(self, username, password):
        return True


class Folder(asyncssh.SFTPServer):
    """SFTP: the served folder is the root, and relative paths start there."""

    def __init__(self, chan):
        super().__init__(chan, chroot=g_Root)


async def f_ServeSftp():
    v_Key = os.path.join(g_Here, 'host_key')
    if not os.path.exists(v_Key):
        asyncssh.generate_private_key('ssh-rsa').write_private_key(v_Key)
    for v_Port in (22, 2222):
        await asyncssh.create_server(AnyPassword, g_Host, v_Port, server_host_keys=[v_Key], sftp_factory=Folder,
                                     reuse_address=True)
    print('File server on %s: FTP 21, SFTP 22 and 2222; folder %s' % (g_Host, g_Root), flush=True)
    await asyncio.Future()


FTPHandler.authorizer = AnyUser()
v_Ftp = FTPServer((g_Host, 21), FTPHandler)
threading.Thread(target=v_Ftp.serve_forever, daemon=True).start()
asyncio.run(f_ServeSftp())
