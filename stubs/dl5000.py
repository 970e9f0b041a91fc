"""Stand-in for the DL5000 length/speed gauge, which is not here. Started through stubs/sensor.py
(`python3 stubs/sensor.py DL5000 ...`), which adds the RTU or TCP framing and tells it, in `tcp`,
which of the two a request came by.

Registers, as the program's DL5000 window and DL5000singlon use them:
    holding 0..82    parameters (a .dl5 file): 0 bit field (bit 3 feet, bit 8 fine speed
                     resolution 0.001 instead of 0.01), 2-3 / 4-5 preset length 1 / 2,
                     6-7 .. 16-17 pulse rates 1..6, 24-25 length offset (32-bit, low word first),
                     27 Modbus ID, 40 = 63000 restores the factory settings (ID 1, 9600 baud)
    holding 116..200 identity: 162 core version, 163 app version, 164-166 date (day, month,
                     year), 167-168 serial number
    input 0..83      live: 2-3 average speed, 4-5 instant speed (32-bit, in the speed resolution)
Byte order on the wire: every register low byte first, except the date registers 164-166; FC16
values low byte first; an FC6 value low byte first over TCP and, on the serial line, when the core
version is below 102 (never for register 45), else high byte first.
The core version is 102 unless the environment sets DL5000_CORE (e.g. DL5000_CORE=101).
"""
import math
import os
import struct
import time

from modbus_gauge import ModbusGauge


def swapped(data, start, end):
    """data with the two bytes of each register between start and end exchanged."""
    out = bytearray(data)
    out[start:end:2], out[start + 1:end:2] = data[start + 1:end:2], data[start:end:2]
    return bytes(out)


class DL5000(ModbusGauge):
    HOLDING = 201
    INPUTS = 84
    SERIAL = 2100417
    DATE = range(164, 167)

    def __init__(self, address, baud):
        super().__init__(address, baud)
        self.core = int(os.environ.get('DL5000_CORE', '102'))
        self.defaults(address)
        self.holding[162:169] = [self.core, 205, 14, 3, 2024, self.SERIAL & 0xFFFF, self.SERIAL >> 16]
        self.start = time.monotonic()
        self.average = 0.0

    def defaults(self, address):
        values = {2: 1000, 4: 2000, 6: 1000, 8: 1000, 10: 500, 12: 500, 14: 250, 16: 250, 24: 0}
        self.holding[:83] = [0] * 83
        for reg, v in values.items():
            self.holding[reg:reg + 2] = struct.unpack('<HH', struct.pack('<i', v))
        self.holding[27] = address

    def unit_id(self):
        return self.holding[27]

    def write(self, reg, value):
        if reg == 40:
            if value == 63000:
                self.defaults(1)
                self.baud = 9600
            return
        self.holding[reg] = value

    def refresh(self):
        fine, feet = self.holding[0] >> 8 & 1, self.holding[0] >> 3 & 1
        speed = (120 + 30 * math.sin((time.monotonic() - self.start) / 10)) * (3.28084 if feet else 1)
        self.average += (speed - self.average) * 0.3
        for reg, v in ((2, self.average), (4, speed)):
            raw = round(v / (0.001 if fine else 0.01))
            self.inputs[reg:reg + 2] = struct.unpack('<HH', struct.pack('<i', raw))

    def pdu(self, unit, pdu):
        fc = pdu[0] if pdu else 0
        request = pdu
        if fc == 16:
            request = swapped(pdu, 6, len(pdu))
        elif fc == 6 and len(pdu) >= 5:
            reg = struct.unpack('>H', pdu[1:3])[0]
            if self.tcp or (self.core < 102 and reg != 45):
                request = swapped(pdu, 3, 5)
        reply = super().pdu(unit, request)
        if reply is None or reply[0] != fc:
            return reply
        if fc in (6, 16):
            return pdu[:5]
        start = struct.unpack('>H', pdu[1:3])[0]
        for i in range(reply[1] // 2):
            if fc == 4 or start + i not in self.DATE:
                reply = swapped(reply, 2 + 2 * i, 4 + 2 * i)
        return reply
