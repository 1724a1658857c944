#!/usr/bin/env python3
"""Stand-in for a CW keyer: a pseudo-terminal linked at LINK taking WinKeyer-style bytes
(0x00 0x02 host open, 0x02 <wpm> speed, then ASCII text to key); prints the text it would key.
Usage: keyer.py LINK"""
import os, sys, tty

if __name__ == "__main__":
    master, slave = os.openpty()
    tty.setraw(slave)
    link = sys.argv[1]
    if os.path.lexists(link):
        os.remove(link)
    os.symlink(os.ttyname(slave), link)
    data = b""
    while True:
        data += os.read(master, 256)
        text = ""
        while data:
            if data[0] == 0x00 and len(data) >= 2:
                print("keyer: host open" if data[1] == 0x02 else "keyer: admin %d" % data[1], flush=True)
                data = data[2:]
            elif data[0] == 0x02 and len(data) >= 2:
                print("keyer: speed %d WPM" % data[1], flush=True)
                data = data[2:]
            elif data[0] < 0x20:
                data = data[1:] if len(data) >= 2 or data[0] not in (0x00, 0x02) else data
                if data[:1] in (b"\x00", b"\x02"):
                    break
            else:
                text += chr(data[0])
                data = data[1:]
        if text:
            print("keyer sends:", text, flush=True)
