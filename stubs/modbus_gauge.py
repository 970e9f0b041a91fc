"""Stand-in for the DL4000 length/speed gauge, which is not here, and the Modbus register store
that the gauge stand-ins share. Started through stubs/sensor.py, which adds the RTU or TCP framing.

Interface for a gauge class (e.g. DL5000 in dl5000.py):
    class DL5000(ModbusGauge):
        HOLDING, INPUTS = 201, 84        # register counts
        def __init__(self, address, baud):
            super().__init__(address, baud)   # self.holding, self.inputs: lists of 0..65535
        def unit_id(self): ...           # the ID it answers (default self.address)
        def refresh(self): ...           # called before each request: update live input registers
        def write(self, reg, value): ... # one holding-register write (FC6, and each FC16 value)
    pdu(unit_id, pdu) -> reply PDU or None (silence for other IDs). FC3/FC4 read holding/input
    registers, FC6 and FC16 write through write(); a range outside the store gets exception 2, an
    other function code exception 1. `baud` is the current line rate; sensor.py sets `tcp` before
    each request (True when it came over Modbus TCP).
"""
import math
import struct
import time


class ModbusGauge:
    HOLDING = 125
    INPUTS = 125

    def __init__(self, address, baud):
        self.address = address
        self.baud = baud
        self.tcp = False
        self.holding = [0] * self.HOLDING
        self.inputs = [0] * self.INPUTS

    def unit_id(self):
        return self.address

    def refresh(self):
        pass

    def write(self, reg, value):
        self.holding[reg] = value

    def pdu(self, unit, pdu):
        if unit != self.unit_id() or len(pdu) < 5:
            return None
        self.refresh()
        fc = pdu[0]
        start, qty = struct.unpack('>HH', pdu[1:5])
        if fc in (3, 4):
            regs = self.holding if fc == 3 else self.inputs
            if not 1 <= qty <= 125 or start + qty > len(regs):
                return bytes([fc | 0x80, 2])
            return bytes([fc, 2 * qty]) + struct.pack('>%dH' % qty, *regs[start:start + qty])
        if fc == 6:
            if start >= len(self.holding):
                return bytes([fc | 0x80, 2])
            self.write(start, qty)
            return pdu[:5]
        if fc == 16:
            values = pdu[6:6 + 2 * qty]
            if not 1 <= qty <= 123 or start + qty > len(self.holding) or len(values) < 2 * qty:
                return bytes([fc | 0x80, 2])
            for i, v in enumerate(struct.unpack('>%dH' % qty, values)):
                self.write(start + i, v)
            return pdu[:5]
        return bytes([fc | 0x80, 1])


BAUD_CODES = [4800, 9600, 19200, 38400, 115200]   # holding 23/26


class DL4000(ModbusGauge):
    """Holding registers 0..114 (Modbus ID in 27, laser in 13, 40 = 63000 restores the factory
    settings), input registers 0..83 with live speed, length and good reading."""
    HOLDING = 115
    INPUTS = 84
    SERIAL = 21734

    def __init__(self, address, baud):
        super().__init__(address, baud)
        self.defaults(address, baud)
        self.length = 0.0   # metres
        self.last = self.start = time.monotonic()
        ins = self.inputs
        ins[34:43] = [251, 298, 42, 80, 512, 0, 3, 20, 1480]   # temperatures, SNR, levels, bias
        ins[46:53] = [101, 204, 15, 6, 2023, self.SERIAL, 3]   # core, app, date, serial, hardware
        ins[58:60] = [402, 12]                                 # Bragg temperature, heating

    def defaults(self, address, baud):
        h = self.holding
        h[:] = [0] * self.HOLDING
        h[0] = 1 << 1 | 1 << 9          # length counting, pulse 1/2 rate option 1
        h[1:12] = [1, 20, 100, 10, 1000, 2000, 1000, 1000, 1000, 1000, 10]
        h[15:21] = [1000, 0x0032, 0, 50, 0, 5]
        h[23] = h[26] = BAUD_CODES.index(baud) if baud in BAUD_CODES else 1
        h[27] = address
        h[30:36] = [0x0001, 0xC0A8, 0xFF00, 0xFFFF, 0x00FA, 0xC0A8]   # 192.168.0.1/24, gw .250
        h[38:40] = [10000, 1000]
        h[42] = 1000
        h[45] = 1000                    # simulation speed 100.0
        h[78:80] = [4000, self.SERIAL]

    def unit_id(self):
        return self.holding[27]

    def write(self, reg, value):
        if reg == 40:
            if value == 63000:
                self.defaults(1, 9600)
                self.baud = 9600
            return
        if reg == 0 and not value & 2:
            self.length = 0.0           # bit 1 written 0 resets the length; it reads back 1
            value |= 2
        self.holding[reg] = value

    def refresh(self):
        h, ins = self.holding, self.inputs
        now = time.monotonic()
        laser = h[13] == 0
        if not laser:
            speed = 0.0
        elif h[44] == 1:
            speed = h[45] / 10
        else:
            speed = 120 + 30 * math.sin((now - self.start) / 10)   # m/min
        down = h[12] >> 12 & 1
        self.length += (-speed if down else speed) * (now - self.last) / 60
        self.last = now
        feet = h[0] >> 3 & 1
        scale = 3.28084 if feet else 1.0
        fine = h[0] >> 8 & 1
        raw_speed = round(speed * scale / (0.001 if fine else 0.01))
        raw_length = round(self.length * scale / (0.0001 if fine else 0.1))
        ins[0] = laser << 10 | feet << 6
        for reg, v in ((2, raw_speed), (4, raw_speed), (6, raw_length)):
            ins[reg], ins[reg + 1] = struct.unpack('<HH', struct.pack('<i', v))
        ins[14] = 97 + int(now) % 3 if laser else 0
        ins[22:28] = h[30:36]
        ins[29] = h[29]
        ins[30:34] = [5230 if laser else 0, 0, round(speed * 53) & 0xFFFF, 0]
