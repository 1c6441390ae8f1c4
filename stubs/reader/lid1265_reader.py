#!/usr/bin/env python3
"""Stand-in for the LID1265 RFID reader, a device: it plays the reader at the other end of a
virtual serial cable (see README.md). It answers the commands of the reader's serial protocol from
the settings it holds, keeps the settings it is sent and gives them back on the next read, and
prints each command and its reply.

    lid1265_reader.py PORT [--version "LID1265 V1.1.0"]
"""
import argparse
import os
import sys

# A plausible reader: COM1 to COM4 at 9600 baud, scans in eeprom, single coil, re-read delay, ISO
# as decimal, LED 1 on while reading, 2.0 s re-read delay, all tag types known, three of them read.
SETTINGS = {
    "C": "84001110333301051A000001041100",
    "CD": "0014000A000500050005",
    "U": "FFC0",
    "CR": "3800",
    "CE": "C0A80164FFFFFF00C0A80101C0A80101",
}
# What an upload command ("c" + what it reads back) carries: the number of hex digits.
UPLOADS = {"cE": 32, "cD": 20, "cR": 4, "c": 30}


def answer(command, version):
    """Returns the reply to one command (without its "\\r")."""
    if command == "V":
        return "V " + version + "OK\r"
    if command in SETTINGS:
        return command + SETTINGS[command] + "OK\r"
    for prefix, digits in UPLOADS.items():
        payload = command[len(prefix):]
        if command.startswith(prefix) and len(payload) == digits:
            SETTINGS["C" + prefix[1:]] = payload
            return prefix + "OK\r"
    return None


def main():
    parser = argparse.ArgumentParser(description=__doc__.splitlines()[0])
    parser.add_argument("port", help="the reader's end of the cable")
    parser.add_argument("--version", default="LID1265 V1.1.0",
                        help='firmware text, e.g. "LID1265 V1.0.0" or "LID1265 V1.1.0 CR"')
    args = parser.parse_args()
    port = os.open(args.port, os.O_RDWR | os.O_NOCTTY)
    received = b""
    while True:
        data = os.read(port, 256)
        if not data:
            break
        received += data
        while b"\r" in received:
            line, received = received.split(b"\r", 1)
            command = line.decode("ascii", "replace")
            reply = answer(command, args.version)
            print(repr(command + "\r"), "->", repr(reply), flush=True)
            if reply:
                os.write(port, reply.encode("ascii"))


if __name__ == "__main__":
    sys.exit(main())
