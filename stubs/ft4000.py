"""Stand-in for the FT4000 distance sensor, which is not here. Started through stubs/sensor.py
(python3 stubs/sensor.py FT4000 --port /dev/ttyUSBn --address N --baud B).

ASCII commands, each ended by '\\r' (the set the program defines in src/FT4000.Commands.cs):
    $<mnemonic><value>  sets a value, answered "$OK"
    $<mnemonic>         asks for it, answered "$<mnemonic><value>"
    $SU stores the settings, $DF restores the defaults, $DM answers "$DM<distance>,<intensity>"
    (or "$DME02" / "$DME03" when the intensity or the distance is outside its limits), $TYPE and
    $HVER the identity. Anything else, or a value that is no number, is answered "$ER".
Distances are kept in metres and read and written in the unit set by $UN (0 m, 1 ft).
"""
import math
import time

FEET = 3.28084
DISTANCES = ('OF', 'SG', 'LG', 'ER', 'AL', 'AH')
DEFAULTS = {'UN': 0, 'OF': 0.0, 'MM': 0, 'PF': 2000, 'MG': 10, 'SS': 0, 'IL': 5, 'IH': 100,
            'LP': 2, 'SG': 0.0, 'LG': 0.0, 'PA': 0, 'EM': 0, 'ER': 0.5, 'ET': 10, 'CF': 0,
            'AL': 0.0, 'AH': 30.0, 'FC': 3.5, 'FT': 1.0, 'IF': 0, 'BR': 9600, 'AD': 1, 'TE': 0,
            'IO': 0, 'CO': 1, 'PT': 0}


class FT4000:
    def __init__(self, address, baud):
        self.baud = baud
        self.buffer = b''
        self.settings = dict(DEFAULTS, AD=address, BR=baud)
        self.stored = dict(self.settings)
        self.type, self.hardware = 'FT4200', '1.04'
        self.start = time.monotonic()

    def feed(self, data):
        self.buffer += data
        reply = b''
        while b'\r' in self.buffer:
            line, self.buffer = self.buffer.split(b'\r', 1)
            reply += (self.answer(line.decode('ascii', 'replace')) + '\r').encode('ascii')
        return reply

    def show(self, key):
        value = self.settings[key]
        if key in DISTANCES:
            return '%.3f' % (value * FEET if self.settings['UN'] else value)
        return ('%g' % value) if isinstance(value, float) else str(value)

    def answer(self, line):
        if line in ('$TYPE', '$HVER'):
            return line + (self.type if line == '$TYPE' else self.hardware)
        if line == '$SU':
            self.stored = dict(self.settings)
            return '$OK'
        if line == '$DF':
            self.settings = dict(DEFAULTS, AD=self.settings['AD'], BR=self.settings['BR'])
            return '$OK'
        if line == '$DM':
            return '$DM' + self.measure()
        key, value = line[1:3], line[3:]
        if not line.startswith('$') or key not in self.settings:
            return '$ER'
        if value == '':
            return '$' + key + self.show(key)
        try:
            number = type(DEFAULTS[key])(value)
        except ValueError:
            return '$ER'
        if key in DISTANCES and self.settings['UN']:
            number /= FEET
        self.settings[key] = number
        return '$OK'

    def measure(self):
        t = time.monotonic() - self.start
        s = self.settings
        distance = 5.0 + 2.0 * math.sin(t / 4.0) + s['OF']
        intensity = int(60 + 30 * math.sin(t / 3.0))
        if not s['IL'] <= intensity <= s['IH']:
            return 'E02'
        if (s['SG'] and distance < s['SG']) or (s['LG'] and distance > s['LG']):
            return 'E03'
        shown = distance * FEET if s['UN'] else distance
        return '%.3f,%d' % (shown, intensity)
