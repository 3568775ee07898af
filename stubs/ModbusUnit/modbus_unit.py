#!/usr/bin/env python3
"""Stand-in for a TH, AHU or FH control unit on its Modbus RTU line (the device is not rebuilt).

A Modbus RTU slave on standard input/output (start.sh puts it behind a pseudo-terminal with
socat). It keeps a register table: the unit's parameter block and its live/simulation block,
started from <family>.txt beside this file, with the model, presence flags and firmware version
given on the command line. Function 3 reads and function 16 writes it, so a read returns what was
last written (but a write leaves the model, presence flags and firmware version, the unit's own).
Frames end at a silence (RTU framing) and carry a CRC-16; a frame with a bad CRC or
for another address gets no answer, a broadcast (address 0) is carried out without an answer, and
a request the unit can't serve gets the Modbus exception answer (1 function, 2 address,
3 quantity). --state FILE keeps a copy of the table ("register value" lines, after a line telling
the address and registers of the last write) after every write.
"""
import argparse
import os
import select
import sys

HERE = os.path.dirname(os.path.abspath(__file__))
# family: (parameter block start, its count, index of the model register (then RTC, infrared,
# humidity, Modbus presence), index of the firmware version (major, minor, minor-minor),
# live block start, its count, live index of the model mirror (then Modbus, RTC, humidity, infrared))
FAMILIES = {
    'th': (1999, 220, 112, 210, 2999, 72, 65),
    'ahu': (8999, 289, 112, 285, 9999, 87, 78),
    'fh': (6999, 602, 448, 597, 7999, 111, 90),
}


def crc16(data):
    crc = 0xFFFF
    for b in data:
        crc ^= b
        for _ in range(8):
            crc = (crc >> 1) ^ 0xA001 if crc & 1 else crc >> 1
    return bytes((crc & 0xFF, crc >> 8))


class Unit:
    def __init__(self, a):
        pstart, pcount, model, version, lstart, lcount, mirror = FAMILIES[a.family]
        self.address, self.state, self.last = a.address, a.state, ''
        self.blocks = [(pstart, pcount), (lstart, lcount)]
        self.regs = {}
        with open(os.path.join(HERE, a.family + '.txt')) as f:
            for line in f:
                if line.strip() and not line.startswith('#'):
                    first, *values = (int(v) for v in line.split())
                    for i, v in enumerate(values):
                        self.regs[first + i] = v & 0xFFFF
        flags = [a.rtc, a.infrared, a.humidity, a.modbus]
        for i, v in enumerate([a.model] + flags):
            self.regs[pstart + model + i] = v
        for i, v in enumerate([a.model, a.modbus, a.rtc, a.humidity, a.infrared]):
            self.regs[lstart + mirror + i] = v
        for i, v in enumerate(int(p) for p in a.version.split('.')):
            self.regs[pstart + version + i] = v
        # the model, presence flags and firmware version are the unit's own: a write leaves them
        self.fixed = set(range(pstart + model, pstart + model + 5)) | set(range(pstart + version, pstart + version + 3))

    def held(self, start, count):
        return any(s <= start and start + count <= s + n for s, n in self.blocks)

    def answer(self, frame):
        """The answer to one request frame, or None when the unit stays silent."""
        if len(frame) < 4 or crc16(frame[:-2]) != frame[-2:] or frame[0] not in (0, self.address):
            return None
        fc, body = frame[1], frame[2:-2]
        if fc == 3 and len(body) == 4:
            start, count = int.from_bytes(body[:2], 'big'), int.from_bytes(body[2:], 'big')
            if not 1 <= count <= 125:
                return self.exception(frame, 3)
            if not self.held(start, count):
                return self.exception(frame, 2)
            data = b''.join(self.regs[r].to_bytes(2, 'big') for r in range(start, start + count))
            return self.reply(frame, bytes((3, len(data))) + data)
        if fc == 16 and len(body) >= 5:
            start, count = int.from_bytes(body[:2], 'big'), int.from_bytes(body[2:4], 'big')
            if not 1 <= count <= 123 or body[4] != 2 * count or len(body) != 5 + 2 * count:
                return self.exception(frame, 3)
            if not self.held(start, count):
                return self.exception(frame, 2)
            for i in range(count):
                if start + i not in self.fixed:
                    self.regs[start + i] = int.from_bytes(body[5 + 2 * i:7 + 2 * i], 'big')
            self.last = '# last write: address %d, registers %d..%d\n' % (frame[0], start, start + count - 1)
            self.save()
            return self.reply(frame, bytes((16,)) + body[:4])
        return self.exception(frame, 1)

    def exception(self, frame, code):
        return self.reply(frame, bytes((frame[1] | 0x80, code)))

    def reply(self, frame, pdu):
        if frame[0] == 0:
            return None
        out = bytes((self.address,)) + pdu
        return out + crc16(out)

    def save(self):
        if self.state:
            with open(self.state + '.tmp', 'w') as f:
                f.write(self.last)
                f.writelines('%d %d\n' % (r, v) for r, v in sorted(self.regs.items()))
            os.replace(self.state + '.tmp', self.state)


def main():
    p = argparse.ArgumentParser(description=__doc__.splitlines()[0])
    p.add_argument('--family', choices=sorted(FAMILIES), required=True)
    p.add_argument('--model', type=int, choices=range(5), default=2, help='hardware type 0..4')
    p.add_argument('--version', default='1.2.3', help='firmware version major.minor.minor')
    p.add_argument('--address', type=int, default=1, help='slave address 1..247')
    p.add_argument('--rtc', type=int, default=1)
    p.add_argument('--infrared', type=int, default=0)
    p.add_argument('--humidity', type=int, default=1)
    p.add_argument('--modbus', type=int, default=1)
    p.add_argument('--state', help='file that keeps a copy of the register table')
    unit = Unit(p.parse_args())
    unit.save()
    frame = b''
    while True:
        # A frame ends when the line stays silent (RTU framing); 20 ms is ample on a pty.
        ready, _, _ = select.select([0], [], [], 0.02 if frame else None)
        if ready:
            data = os.read(0, 512)
            if not data:
                return
            frame += data
            continue
        out = unit.answer(frame)
        frame = b''
        if out:
            os.write(1, out)


if __name__ == '__main__':
    main()
