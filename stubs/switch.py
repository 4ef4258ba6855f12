#!/usr/bin/env python3
"""Stand-in for the remote antenna switch: speaks its serial protocol on a pseudo-terminal.

It keeps the selected antenna (1..8) and the mode (A = auto, M = manual) and answers the
two-byte ASCII commands with no terminator: "A?" -> "A" + antenna digit, "M?" -> "M" + mode,
"A<n>" selects antenna n, "MT" toggles the mode. Other pairs are ignored.
Usage: switch.py LINK  -- makes LINK a symbolic link to the pty's device and serves until killed.
"""
import os
import sys
import tty


def main():
    link = sys.argv[1]
    master, slave = os.openpty()
    tty.setraw(slave)  # no echo or line editing before the program sets the line up itself
    if os.path.islink(link):
        os.remove(link)
    os.symlink(os.ttyname(slave), link)
    antenna, mode = 1, "A"
    pending = b""
    while True:
        pending += os.read(master, 64)
        while len(pending) >= 2:
            command, pending = pending[:2].decode("ascii", "replace"), pending[2:]
            if command == "A?":
                os.write(master, b"A%d" % antenna)
            elif command == "M?":
                os.write(master, ("M" + mode).encode())
            elif command == "MT":
                mode = "M" if mode == "A" else "A"
                print("switch: MT -> mode %s" % mode, flush=True)
            elif command[0] == "A" and command[1] in "12345678":
                antenna = int(command[1])
                print("switch: %s -> antenna %d" % (command, antenna), flush=True)


if __name__ == "__main__":
    main()
