#!/usr/bin/env python3
"""Stand-in for the device: the ADAU1452 DSP board and its WiFi module, on a pseudo-terminal.

It speaks the serial protocol that the program uses ($S#, $R, $X, $Z#, $L#, $AT...\\r\\n*), keeps
the live registers and the saved program, and writes one line per frame it receives to a log:
  S | Z | L                        probe, start and end of a saved program
  R|X <type> <address> <length> <data>   decimal; data is the signed 32-bit value, MSB first
  AT <command>                     a WiFi module command, without '$' and the '\\r\\n*' ending
The WiFi module answers from its own state: the networks it was started with, the one joined,
and the station addresses given on the command line.
"""
import argparse
import os
import select
import signal
import sys
import tty

ACK_PROBE = b"\x06"
ACK = b"\x05"


class Device:
    def __init__(self, args, log):
        self.log = log
        self.networks = [n.rsplit(":", 1) for n in args.network]
        self.station = (args.ip, args.gateway, args.netmask)
        self.joined = None
        self.live = {}
        self.program = []

    def note(self, line):
        self.log.write(line + "\n")
        self.log.flush()

    def take(self, buf):
        """Answers every whole frame at the start of buf; returns (answer, the unread rest)."""
        out = b""
        while buf:
            if buf[0:1] != b"$":
                buf = buf[1:]
                continue
            if len(buf) < 2:
                break
            kind = buf[1:2]
            if kind in (b"S", b"Z", b"L"):
                if len(buf) < 3:
                    break
                self.note(kind.decode())
                if kind == b"Z":
                    self.program = []
                out += ACK_PROBE if kind == b"S" else ACK
                buf = buf[3:]
            elif kind in (b"R", b"X"):
                if len(buf) < 11:
                    break
                typ, address, length = buf[2], buf[3] << 8 | buf[4], buf[5]
                data = int.from_bytes(buf[6:10], "big", signed=True)
                self.note("%s %d %d %d %d" % (kind.decode(), typ, address, length, data))
                if kind == b"R":
                    self.live[address] = data
                else:
                    self.program.append((address, data))
                out += ACK
                buf = buf[11:]
            elif kind == b"A":
                end = buf.find(b"\r\n*")
                if end < 0:
                    break
                command = buf[1:end].decode("utf-8", "replace")
                self.note("AT " + (command[3:] if command.startswith("AT+") else command))
                out += self.at(command).encode("utf-8")
                buf = buf[end + 3:]
            else:
                buf = buf[1:]
        return out, buf

    def at(self, command):
        reply = command + "\r\n"
        if command == "AT+CWLAP":
            for i, (name, rssi) in enumerate(self.networks):
                reply += '+CWLAP:(3,"%s",%s,"02:00:00:00:00:%02x",%d)\r\n' % (name, rssi, i + 1, i % 13 + 1)
        elif command.startswith("AT+CWJAP="):
            values = unquote(command[len("AT+CWJAP="):])
            if values and values[0] in [n for n, _ in self.networks]:
                self.joined = values[0]
                reply += "WIFI CONNECTED\r\nWIFI GOT IP\r\n"
            else:
                return reply + "+CWJAP:3\r\n\r\nFAIL\r\n"
        elif command == "AT+CWJAP?":
            if self.joined is None:
                reply += "No AP\r\n"
            else:
                rssi = dict(self.networks)[self.joined]
                reply += '+CWJAP:"%s","02:00:00:00:00:01",1,%s\r\n' % (self.joined, rssi)
        elif command == "AT+CWQAP":
            self.joined = None
        elif command == "AT+CIPSTA?":
            for key, value in zip(("ip", "gateway", "netmask"), self.station):
                reply += '+CIPSTA:%s:"%s"\r\n' % (key, value)
        elif command not in ("AT+CWMODE=3", "AT+CIPMUX=1", "AT+CIPMODE=0"):
            return reply + "\r\nERROR\r\n"
        return reply + "\r\nOK\r\n"


def unquote(text):
    """The quoted, backslash-escaped values of an AT command's parameters."""
    values, current, quoted, i = [], None, False, 0
    while i < len(text):
        c = text[i]
        if c == "\\" and i + 1 < len(text):
            current += text[i + 1]
            i += 1
        elif c == '"':
            quoted = not quoted
            if quoted:
                current = ""
            else:
                values.append(current)
        elif quoted:
            current += c
        i += 1
    return values


def main():
    parser = argparse.ArgumentParser(description=__doc__.splitlines()[0])
    parser.add_argument("--port", default="/dev/ttyUSB0", help="the link to make to the pty")
    parser.add_argument("--log", default="device.log")
    parser.add_argument("--network", action="append", default=[], help="NAME:RSSI, repeatable")
    parser.add_argument("--ip", default="")
    parser.add_argument("--gateway", default="")
    parser.add_argument("--netmask", default="")
    args = parser.parse_args()

    master, slave = os.openpty()
    # The slave stays open here, or the master reads EIO whenever the program closes the port.
    tty.setraw(slave)
    if os.path.lexists(args.port):
        os.remove(args.port)
    os.symlink(os.ttyname(slave), args.port)

    def stop(*_):
        if os.path.islink(args.port):
            os.remove(args.port)
        os._exit(0)

    signal.signal(signal.SIGTERM, stop)
    signal.signal(signal.SIGINT, stop)
    with open(args.log, "a") as log:
        device = Device(args, log)
        buf = b""
        while True:
            select.select([master], [], [])
            buf += os.read(master, 4096)
            answer, buf = device.take(buf)
            if answer:
                os.write(master, answer)


if __name__ == "__main__":
    main()
