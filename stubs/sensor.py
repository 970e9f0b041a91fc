#!/usr/bin/env python3
"""Stand-in for a sensor that is not here: plays one device per run on a serial line and/or
Modbus TCP, so the program can connect to it.

    python3 stubs/sensor.py DEVICE --port /dev/ttyUSBn --address N --baud B [--tcp [HOST]]

DEVICE is DL4000, DL5000, FT2000, Trilas or FT4000. --port: a pseudo-terminal is opened and its
other end linked under that name (Mono's SerialPort.GetPortNames() lists /dev/ttyS*, /dev/ttyUSB*
and /dev/ttyACM*); the link is removed on exit. The device answers only while the rate the
program set on the line (read with tcgetattr) is its own rate. --tcp: Modbus TCP on HOST:502
(default 127.0.0.1), for the Modbus devices; with MODBUS_GATEWAY=1 in its environment it answers
other unit IDs there with exception 11, as a Modbus gateway does. Both may be given in one run. The program's
SerialPort needs the modem-line stand-in: LD_PRELOAD=stubs/bin/libptyserial.so (sh stubs/build.sh).

Device classes, loaded by name: DL4000 from modbus_gauge.py, DL5000 from dl5000.py, FT2000 and
Trilas from stx_sensors.py, FT4000 from ft4000.py. Each is built as cls(address, baud) and has an
int attribute `baud`, its current line rate (it may change it). Then either
  - Modbus (see modbus_gauge.ModbusGauge): pdu(unit_id, pdu) -> reply PDU bytes, or None for
    silence. This file adds and checks the RTU address and CRC and the MBAP header, and sets the
    attribute `tcp` (True for Modbus TCP) before each request; or
  - feed(data: bytes) -> bytes: the device keeps its own receive buffer and returns the complete
    reply to write in one go, b'' for silence.
"""
import argparse
import importlib
import os
import select
import signal
import socket
import struct
import sys
import termios
import time
import tty

DEVICES = {'DL4000': 'modbus_gauge', 'DL5000': 'dl5000', 'FT2000': 'stx_sensors',
           'Trilas': 'stx_sensors', 'FT4000': 'ft4000'}


def crc16(data):
    """CRC-16/MODBUS, as the two bytes to append (low byte first)."""
    crc = 0xFFFF
    for b in data:
        crc ^= b
        for _ in range(8):
            crc = (crc >> 1) ^ 0xA001 if crc & 1 else crc >> 1
    return struct.pack('<H', crc)


def rtu_requests(buf):
    """Takes the complete requests with a good CRC off the front of buf (a bytearray)."""
    while len(buf) >= 8:
        n = 9 + buf[6] if buf[1] in (15, 16) else 8
        if len(buf) < n:
            return
        if crc16(buf[:n - 2]) == buf[n - 2:n]:
            yield bytes(buf[:n])
            del buf[:n]
        else:
            del buf[0]


def answer_serial(device, data, buf):
    """The bytes to write back for data read from the line."""
    if not hasattr(device, 'pdu'):
        return device.feed(data)
    out = b''
    buf += data
    for frame in rtu_requests(buf):
        device.tcp = False
        reply = device.pdu(frame[0], frame[1:-2])
        if reply is not None:
            out += bytes(frame[:1]) + reply + crc16(bytes(frame[:1]) + reply)
    return out


def answer_tcp(device, buf):
    """Replies to the complete MBAP requests in buf; none for other unit IDs, or exception 11
    (gateway target failed to respond) with MODBUS_GATEWAY=1."""
    out = b''
    while len(buf) >= 7:
        tid, _, length, unit = struct.unpack('>HHHB', buf[:7])
        if len(buf) < 6 + length:
            break
        pdu = bytes(buf[7:6 + length])
        del buf[:max(7, 6 + length)]
        device.tcp = True
        reply = device.pdu(unit, pdu) if pdu else None
        if reply is None and pdu and os.environ.get('MODBUS_GATEWAY') == '1':
            reply = bytes([pdu[0] | 0x80, 11])
        if reply is not None:
            out += struct.pack('>HHHB', tid, 0, len(reply) + 1, unit) + reply
    return out


def serve(device, master, listener):
    clients = {}
    rtu, last = bytearray(), 0.0
    while True:
        fds = [f for f in (master, listener) if f is not None] + list(clients)
        for f in select.select(fds, [], [])[0]:
            if f is listener:
                clients[listener.accept()[0]] = bytearray()
            elif f in clients:
                try:
                    data = f.recv(4096)
                except ConnectionResetError:
                    data = b''
                if not data:
                    f.close()
                    del clients[f]
                    continue
                clients[f] += data
                reply = answer_tcp(device, clients[f])
                if reply:
                    f.sendall(reply)
            else:
                data = os.read(master, 4096)
                now = time.monotonic()
                if now - last > 0.05:
                    rtu.clear()  # a pause ends a frame
                last = now
                if termios.tcgetattr(master)[5] != getattr(termios, 'B%d' % device.baud, None):
                    continue  # the line runs at another rate: nothing readable arrives
                reply = answer_serial(device, data, rtu)
                if reply:
                    os.write(master, reply)


def main():
    p = argparse.ArgumentParser(description='Stand-in for a sensor that is not here.')
    p.add_argument('device', choices=sorted(DEVICES))
    p.add_argument('--port', help='serial name to link, e.g. /dev/ttyUSB9')
    p.add_argument('--address', type=int, default=1, help='bus address or Modbus ID')
    p.add_argument('--baud', type=int, default=9600)
    p.add_argument('--tcp', nargs='?', const='127.0.0.1', metavar='HOST',
                   help='Modbus TCP on HOST:502 (default 127.0.0.1)')
    a = p.parse_args()
    device = getattr(importlib.import_module(DEVICES[a.device]), a.device)(a.address, a.baud)
    if a.tcp and not hasattr(device, 'pdu'):
        p.error('--tcp is for the Modbus devices')
    if not a.port and not a.tcp:
        p.error('give --port, --tcp or both')

    signal.signal(signal.SIGTERM, lambda *_: sys.exit(0))
    master = listener = None
    try:
        if a.tcp:
            listener = socket.socket()
            listener.setsockopt(socket.SOL_SOCKET, socket.SO_REUSEADDR, 1)
            listener.bind((a.tcp, 502))
            listener.listen(8)
        if a.port:
            master, slave = os.openpty()  # slave stays open here, so the master never sees EIO
            tty.setraw(slave)
            if os.path.islink(a.port):
                os.unlink(a.port)  # left by an earlier run that was killed
            os.symlink(os.ttyname(slave), a.port)
        print('%s at address %d, %d baud:%s%s' % (a.device, a.address, a.baud,
              ' ' + a.port if a.port else '', ' tcp %s:502' % a.tcp if a.tcp else ''), flush=True)
        serve(device, master, listener)
    except KeyboardInterrupt:
        pass
    finally:
        if master is not None and os.path.islink(a.port) and os.readlink(a.port) == os.ttyname(slave):
            os.unlink(a.port)


if __name__ == '__main__':
    main()
