#!/usr/bin/env python3
"""Stands in for the serial devices the service talks to, on the far end of a socat pty pair:
  tpe    PTY [--bad-lrc]  payment terminal: ENQ/ACK, STX..ETX + xor checksum, answers each payment
  tiroir PTY              cash drawer: opens on BEL (0x07)
  puit   PTY FILE         barcode collector (COM): sends FILE's lines then END, after --delay s
  gimel  PTY FILE         Gimel collector: on "RECEPTION PRETE" sends FILE's "code<TAB>qty" lines
                          as fixed-width records, then ZZZZZZZZZ, waits for "TRANSFERT VALIDE"
It prints PRET once the port is open, then what it received and answered, one line each, on stdout."""
import os, sys, time, tty

STX, ETX, EOT, ENQ, ACK, NAK = b'\x02', b'\x03', b'\x04', b'\x05', b'\x06', b'\x15'


def say(*a):
    print(*a, flush=True)


def lrc(data):
    x = 0
    for b in data:
        x ^= b
    return bytes([x])


def read1(fd):
    b = os.read(fd, 1)
    if not b:
        raise EOFError
    return b


def read_until(fd, end):
    buf = b''
    while not buf.endswith(end):
        buf += read1(fd)
    return buf


def tpe(fd, bad_lrc):
    while True:
        if read1(fd) != ENQ:
            continue
        os.write(fd, ACK)
        if read1(fd) != STX:
            continue
        body = read_until(fd, ETX)
        if read1(fd) != lrc(body):
            say('TPE trame refusee (checksum)', body[:-1].decode())
            os.write(fd, NAK)
            continue
        os.write(fd, ACK)
        req = body[:-1].decode()
        say('TPE demande', req)
        if read1(fd) != EOT:
            continue
        pos, amount, mode, currency, private = req[0:2], req[2:10], req[11], req[13:16], req[16:26]
        status = '0' if int(amount) > 0 else '7'
        resp = (pos + status + amount + mode + ' ' * 55 + currency + private).encode() + ETX
        os.write(fd, ENQ)
        if read1(fd) != ACK:
            continue
        check = lrc(resp)
        if bad_lrc:
            check = bytes([check[0] ^ 0x7f])
        os.write(fd, STX + resp + check)
        say('TPE reponse', resp[:-1].decode(), 'ACK' if read1(fd) == ACK else 'NAK')
        os.write(fd, EOT)


def tiroir(fd):
    while True:
        if read1(fd) == b'\x07':
            say('TIROIR ouvert')


def lines_of(path):
    with open(path) as f:
        return [l.rstrip('\r\n') for l in f if l.strip()]


def puit(fd, path, delay):
    time.sleep(delay)
    for l in lines_of(path) + ['END']:
        os.write(fd, (l + '\n').encode())
    say('PUIT envoye', path)
    time.sleep(1)


def gimel(fd, path):
    read_until(fd, b'RECEPTION PRETE')
    say('GIMEL reception prete')
    recs = lines_of(path)
    out = 'GIMEL %05d\n' % len(recs)
    for r in recs:
        code, qty = r.split('\t')
        out += '%-19s%7s\n' % (code, qty)
    os.write(fd, (out + 'Z' * 26 + '\n').encode())
    read_until(fd, b'TRANSFERT VALIDE')
    say('GIMEL transfert valide')


if __name__ == '__main__':
    role, path = sys.argv[1], sys.argv[2]
    fd = os.open(path, os.O_RDWR | os.O_NOCTTY)
    tty.setraw(fd)
    say('PRET')
    try:
        if role == 'tpe':
            tpe(fd, '--bad-lrc' in sys.argv)
        elif role == 'tiroir':
            tiroir(fd)
        elif role == 'puit':
            puit(fd, sys.argv[3], float(sys.argv[5]) if '--delay' in sys.argv else 1)
        elif role == 'gimel':
            gimel(fd, sys.argv[3])
    except (EOFError, KeyboardInterrupt):
        pass
