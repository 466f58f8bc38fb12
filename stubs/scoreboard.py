#!/usr/bin/env python3
"""Stand-in for the LED scoreboard (see README): makes a pseudo-terminal pair, links the
program's end at the path given, and prints each frame read from it (STX 0x02 to ETX 0x03),
decoded from OpcodeClass's layouts; anything else as hex.

    python3 stubs/scoreboard.py /tmp/scoreboard
"""
import os
import sys
import tty

STX, ETX = 0x02, 0x03
LENGTHS = {0x42: 5, 0x53: 8, 0x44: 15}  # GO, CONFIG, GAME; TEXT runs to ETX


def text(data):
    return "".join(chr(b) if 0x20 <= b < 0x7F else "" for b in data)


def decode(frame):
    kind = frame[1] if len(frame) > 1 else None
    if kind == 0x42 and len(frame) == 5:
        return "GO     brightness=%d" % frame[3]
    if kind == 0x53 and len(frame) == 8:
        return "CONFIG timer=%s round=%s other=%s buzzer=%d tenths" % (
            text(frame[3:4]) or "?", text(frame[4:5]) or "?", text(frame[5:6]) or "?", frame[6])
    if kind == 0x44 and len(frame) == 15:
        # A round of three or four characters takes the type's place; its number is a value.
        long_round = frame[6:9] == b"\0\0\0"
        number = "" if frame[11] == 0xFF else str(frame[11])
        return "GAME   group=%s count=%r type=%r round=%r colour=%s buzzer=%d" % (
            chr(frame[2]), text(frame[3:6]).strip(), "" if long_round else text(frame[6:10]),
            text(frame[9:11] if long_round else frame[10:11]).strip() + number,
            text(frame[12:13]) or "-", frame[13])
    if kind == 0x54 and len(frame) >= 5:
        body = frame[4:-1]
        half = len(body) // 2
        return "TEXT   line=%s text=%r colours=%r" % (chr(frame[3]), text(body[:half]), text(body[half:]))
    return "?      " + frame.hex(" ")


def main():
    path = sys.argv[1]
    master, slave = os.openpty()
    tty.setraw(slave)
    if os.path.lexists(path):
        os.remove(path)
    os.symlink(os.ttyname(slave), path)
    print("scoreboard on %s (%s)" % (path, os.ttyname(slave)), flush=True)
    buffer = b""
    while True:
        buffer += os.read(master, 1024)
        while buffer:
            if buffer[0] != STX:
                end = buffer.find(bytes([STX]))
                end = len(buffer) if end < 0 else end
                print("?      " + buffer[:end].hex(" "), flush=True)
                buffer = buffer[end:]
                continue
            size = LENGTHS.get(buffer[1]) if len(buffer) > 1 else None
            end = size if size else buffer.find(bytes([ETX])) + 1
            if end <= 0 or len(buffer) < end:
                break
            print(decode(buffer[:end]), flush=True)
            buffer = buffer[end:]


if __name__ == "__main__":
    main()
