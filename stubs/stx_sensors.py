"""Stand-ins for the FT2000 and Trilas distance sensors, which are not here. Started through
stubs/sensor.py. Binary frames 02 ADDRESS COMMAND [DATA] CHECKSUM 03, the checksum being the sum of
the bytes before it modulo 256; frames for other addresses get no answer. Parameters '1'..'9' are
five ASCII digits. A rate written to '6' is only stored and read back: the line keeps the rate the
stand-in was started with. Address 0 with the serial number sets a new address. The distance
changes over time while the laser is on.
"""
import math
import time

LENGTHS = {0x60: 6, 0x62: 11, 0x45: 12}    # other commands are 5 bytes


def frame(*parts):
    body = b'\x02' + b''.join(bytes([p]) if isinstance(p, int) else p for p in parts)
    return body + bytes([sum(body) % 256, 3])


class STXSensor:
    TYPE, SERIAL, MEAN, SWING = b'', b'', 0, 0

    def __init__(self, address, baud):
        self.address = address
        self.baud = baud
        self.laser = True
        self.buf = bytearray()
        self.params = {str(k).encode(): v.encode() for k, v in self.DEFAULTS.items()}
        self.params[b'6'] = b'%05d' % baud

    def distance(self):
        """Raw distance: MEAN + SWING * a slow sine."""
        return round(self.MEAN + self.SWING * math.sin(time.monotonic() / 8))

    def feed(self, data):
        self.buf += data
        out = b''
        while self.buf:
            if self.buf[0] != 2:
                end = self.buf.find(b'\r')
                if end < 0:
                    break
                out += self.line(bytes(self.buf[:end]))
                del self.buf[:end + 1]
                continue
            if len(self.buf) < 3:
                break
            n = LENGTHS.get(self.buf[2], 5)
            if len(self.buf) < n:
                break
            f = bytes(self.buf[:n])
            if f[-1] != 3 or sum(f[:-2]) % 256 != f[-2]:
                del self.buf[0]
                continue
            del self.buf[:n]
            if f[2] == 0x45:
                if f[3:9] == self.SERIAL and 0 < f[9] < 32:
                    self.address = f[9]
            elif f[1] == self.address:
                out += self.command(f[2], f[3:-2])
        return out

    def write(self, p, value):
        self.params[p] = value

    def line(self, text):
        return b''


class FT2000(STXSensor):
    TYPE, SERIAL, MEAN, SWING = b'FT20', b'207413', 2500, 1500   # mm
    DEFAULTS = {1: '30000', 2: '00000', 3: '30000', 4: '00000', 5: '00000', 7: '00001', 8: '00000'}

    def command(self, c, data):
        a = self.address
        if c == 0x43:   # 'C' measure: status, 5 distance characters
            mm = self.distance()
            units = self.params[b'5'][:4]
            value = round(mm / {b'0001': 2.54, b'0011': 0.254}.get(units, 1))
            low, high = int(self.params[b'2']), int(self.params[b'1'])
            status = 0
            if self.laser:
                status |= 0x22 | (low <= value <= high)
            return frame(a, c, status, b'%05d' % value if self.laser else b'00000')
        if c == 0x4F:   # 'O' identity
            return frame(a, c, self.TYPE, self.SERIAL)
        if c in (0x4B, 0x4C):   # 'K' laser on, 'L' off
            self.laser = c == 0x4B
            return frame(a, c)
        if c == 0x60 and data[:1] in self.params:
            return frame(a, c, data[:1], self.params[data[:1]])
        if c == 0x62 and data[:1] in self.params:
            self.write(data[:1], data[1:6])
            return frame(a, c, data[:1])
        return b''

    def line(self, text):
        return b'V2.13\r' if text == b'V' else b''


class Trilas(STXSensor):
    TYPE, SERIAL, MEAN, SWING = b'T100', b'310522', 5000, 2000   # 0.1 mm
    DEFAULTS = {3: '01000', 4: '00000', 7: '00100', 8: '00032', 9: '00001'}
    VERSION = b'1.04.2'

    def command(self, c, data):
        a = self.address
        if c == 0x4F:   # 'O' identity
            return frame(a, self.TYPE, self.SERIAL)
        if c == 0x42:   # 'B' measure: status (0 with the laser off), 5 distance characters
            if not self.laser:
                return frame(a, 0, b'00000')
            return frame(a, 0x21, b'%05d' % self.distance())
        if c == 0x57:   # 'W' exposure time, between the minimum and the maximum
            low, high = int(self.params[b'9']), int(self.params[b'8'][3:])
            exposure = low + int(time.monotonic()) % max(1, high - low + 1)
            return frame(a, c, b'0', b'%02d' % exposure)
        if c == 0x40:   # '@' software version
            return frame(a, self.VERSION)
        if c in (0x4B, 0x4C):   # laser on/off: no answer
            self.laser = c == 0x4B
        elif c == 0x60 and data[:1] in self.params:
            return frame(a, data[:1], self.params[data[:1]])
        elif c == 0x62 and data[:1] in self.params:
            self.write(data[:1], data[1:6])
        return b''
