#!/usr/bin/env python3
"""Stand-in for a wireless I/O unit on a serial (COM) port.

It plays the unit on a pseudo-terminal and makes LINK a link to it, so that UMSetup opens
LINK as it would a COM port. The unit's settings start as those of the .ums file UMS and
change with what WRITE sends; the file itself is not written. With --baud the unit answers
only when the port is set to that baud rate, as a real unit does; without it, at any rate.

The protocol: ASCII lines ending in CR LF, one answer a line.
  PING -> OK
  READ -> the settings, as the XML of a .ums file on one line
  WRITE <that XML> -> OK
  RESET -> OK
  RFTEST <channel> -> OK <channel>
  anything else -> NG

Mono's SerialPort needs the modem-line ioctls that a pseudo-terminal refuses: run UMSetup
with LD_PRELOAD set to libnomodem.so, built from nomodem.c beside this file.
"""
import argparse
import os
import pty
import signal
import sys
import termios
import tty


def answer(line, state):
    """Returns the answer to one command line and the unit's settings after it."""
    command, _, arg = line.partition(" ")
    if command in ("PING", "RESET") and not arg:
        return "OK", state
    if command == "READ" and not arg:
        return state, state
    if command == "WRITE" and arg:
        return "OK", arg
    if command == "RFTEST" and arg.isdigit():
        return "OK " + arg, state
    return "NG", state


def main():
    parser = argparse.ArgumentParser(description="Plays a unit on a pseudo-terminal.")
    parser.add_argument("ums", help="the unit's settings, a .ums file")
    parser.add_argument("link", help="the path that UMSetup opens as its COM port")
    parser.add_argument("--baud", type=int, help="the only baud rate the unit answers at")
    args = parser.parse_args()

    with open(args.ums, encoding="utf-8-sig") as f:
        state = "".join(line.strip() for line in f)
    master, slave = pty.openpty()
    # The stand-in keeps its own end of the port open, so that the program may close and open
    # it again without the pseudo-terminal going away.
    tty.setraw(slave)
    if os.path.lexists(args.link):
        os.remove(args.link)
    os.symlink(os.ttyname(slave), args.link)
    signal.signal(signal.SIGTERM, lambda *_: sys.exit(0))
    print("unit on", args.link, "->", os.ttyname(slave), flush=True)
    speed = getattr(termios, "B%d" % args.baud) if args.baud else None
    buffer = b""
    try:
        while True:
            buffer += os.read(master, 4096)
            while b"\n" in buffer:
                raw, buffer = buffer.split(b"\n", 1)
                line = raw.decode("ascii", "replace").strip()
                if speed is not None and termios.tcgetattr(slave)[5] != speed:
                    print("ignored at another baud rate:", line[:60], flush=True)
                    continue
                reply, state = answer(line, state)
                print(line[:60], "->", reply[:60], flush=True)
                os.write(master, reply.encode("ascii", "replace") + b"\r\n")
    finally:
        os.remove(args.link)


if __name__ == "__main__":
    main()
