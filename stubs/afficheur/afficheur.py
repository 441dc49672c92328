#!/usr/bin/env python3
"""Stands in for the customer display, reached as a network printer (AppSocket, CUPS socket://
backend): usage afficheur.py PORT. Listens on 127.0.0.1:PORT, prints PRET, then each job's text on
stdout, one line "AFFICHEUR <text>" per job (line breaks shown as \\n)."""
import socket, sys

srv = socket.create_server(('127.0.0.1', int(sys.argv[1])))
print('PRET', flush=True)
while True:
    conn, _ = srv.accept()
    data = b''
    while True:
        b = conn.recv(4096)
        if not b:
            break
        data += b
    conn.close()
    print('AFFICHEUR', data.decode('latin-1').replace('\n', '\\n'), flush=True)
