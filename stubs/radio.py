#!/usr/bin/env python3
"""Stand-in for a radio: a pseudo-terminal linked at LINK that answers Kenwood-style CAT text.
"FA;" gives the frequency in Hz (11 digits), "MD;" the mode digit (1 LSB, 2 USB, 3 CW, 6 FSK);
"FA<11 digits>;" and "MD<digit>;" set them. Lines typed on standard input are taken as the same commands (the knob).
Usage: radio.py LINK [kHz] [mode digit]"""
import os, sys, threading, tty

state = {"FA": "%011d" % int(float(sys.argv[2] if len(sys.argv) > 2 else 7025) * 1000),
         "MD": sys.argv[3] if len(sys.argv) > 3 else "3"}


def command(text):
    """Carries out one command; returns the answer for a query."""
    name, value = text[:2].upper(), text[2:]
    if name not in state:
        return ""
    if value:
        state[name] = value
        print("radio:", name, value, flush=True)
        return ""
    return name + state[name] + ";"


def knob():
    for line in sys.stdin:
        for part in line.strip().split(";"):
            if part:
                command(part)


if __name__ == "__main__":
    master, slave = os.openpty()
    tty.setraw(slave)
    link = sys.argv[1]
    if os.path.lexists(link):
        os.remove(link)
    os.symlink(os.ttyname(slave), link)
    threading.Thread(target=knob, daemon=True).start()
    buffer = ""
    while True:
        buffer += os.read(master, 256).decode(errors="replace")
        while ";" in buffer:
            part, buffer = buffer.split(";", 1)
            answer = command(part.strip())
            if answer:
                os.write(master, answer.encode())
