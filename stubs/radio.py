#!/usr/bin/env python3
"""Stands in for the radio on a serial port: a pseudo-terminal instead of Windows' COM port.

Usage: python3 radio.py LOGGERFILE
The logger file holds the radio's GPS logger, one record a line:
    ddMMyy,HHmmss,ddmm.mmmm,N|S,dddmm.mmmm,E|W
It stores the pty's name in the program's registry value COMPort (in the place of the port
lookup that Windows has and Mono lacks) through setcomport.exe, which calls the program's own
YCEUtility.SetRegistoryData, then prints the name and answers the program's commands as
src/SerialCommand.cs defines them: PING, LOGCOUNT, LOGREAD,n, and LOGERASE, which empties
the logger file. A line with a wrong checksum or an unknown command gets no answer.
"""
import os
import subprocess
import sys
import tty


def checksum(body):
    value = 0
    for c in body:
        value ^= ord(c)
    return "%02X" % value


def line(body):
    return ("$%s*%s\r\n" % (body, checksum(body))).encode("ascii")


def records(path):
    with open(path) as f:
        return [r.strip() for r in f if r.strip()]


def answer(text, path):
    text = text.strip()
    if not text.startswith("$") or "*" not in text:
        return None
    body, given = text[1:].rsplit("*", 1)
    if given.upper() != checksum(body):
        return None
    fields = body.split(",")
    if fields == ["PING"]:
        return line("PING")
    if fields == ["LOGCOUNT"]:
        return line("LOGCOUNT,%d" % len(records(path)))
    if fields[0] == "LOGREAD" and len(fields) == 2 and fields[1].isdigit():
        logs = records(path)
        n = int(fields[1])
        if n < len(logs):
            return line("LOGREAD,%d,%s" % (n, logs[n]))
    if fields == ["LOGERASE"]:
        open(path, "w").close()
        return line("LOGERASE")
    return None


def main():
    path = sys.argv[1]
    master, slave = os.openpty()
    tty.setraw(slave)
    name = os.ttyname(slave)
    here = os.path.dirname(os.path.abspath(__file__))
    subprocess.run(["mono", os.path.join(here, "setcomport.exe"), name], check=True)
    print(name, flush=True)

    # The slave end stays open here, so the line lives on while the program closes its port.
    pending = b""
    while True:
        pending += os.read(master, 1024)
        while b"\n" in pending:
            text, pending = pending.split(b"\n", 1)
            reply = answer(text.decode("ascii", "replace"), path)
            if reply is not None:
                os.write(master, reply)


if __name__ == "__main__":
    main()
