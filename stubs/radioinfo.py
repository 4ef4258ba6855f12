#!/usr/bin/env python3
"""Stand-in for the logging program's RadioInfo broadcast: sends one RadioInfo XML datagram.

The frequency is given in tens of Hz (710000 is 7.1 MHz), under the element that the
program's TxString setting names (TXFreq unless given).
Usage: radioinfo.py UDP_PORT FREQUENCY [ELEMENT]  -- sends to this machine (127.0.0.1).
"""
import socket
import sys
from xml.sax.saxutils import escape


def main():
    port, frequency = int(sys.argv[1]), sys.argv[2]
    element = sys.argv[3] if len(sys.argv) > 3 else "TXFreq"
    xml = '<?xml version="1.0" encoding="utf-8"?>\n<RadioInfo><RadioNr>1</RadioNr><%s>%s</%s></RadioInfo>' % (
        element, escape(frequency), element)
    with socket.socket(socket.AF_INET, socket.SOCK_DGRAM) as sock:
        sock.sendto(xml.encode("ascii"), ("127.0.0.1", port))


if __name__ == "__main__":
    main()
