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
            if data[0] in (0x00, 0x02):
                if len(data) < 2:
                    break
                if data[0] == 0x02:
                    print("keyer: speed %d WPM" % data[1], flush=True)
                else:
                    print("keyer: host open" if data[1] == 0x02 else "keyer: admin %d" % data[1], flush=True)
                data = data[2:]
            else:
                if data[0] >= 0x20:
                    text += chr(data[0])
                data = data[1:]
        if text:
            print("keyer sends:", text, flush=True)
