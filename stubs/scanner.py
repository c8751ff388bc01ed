#!/usr/bin/env python3
"""Stand-in for a Wi-Fi barcode scanner (8230/8630/166x) talking to 002 WirelessSmartScan over TCP.

It connects to the program's TCP port (127.0.0.1 only) and plays the scanner's side: each step
is one frame, sent as its own TCP segment with a pause after it, since the program takes one
frame per read. Steps (arguments, or lines on stdin when none are given):
  CONN            log in with "<name>CONN\\r"        DISC    log out with "<name>DISC\\r"
  sleep:S         wait S seconds                     other   a barcode, sent as "<text>\\r"
Every answer of the program is printed, one CR-ended command a line ("GOT ACK", "GOT #@BEEP,01").
The battery query "#@RDBatCap" is answered with "<level>%BATT\\r".

  python3 stubs/scanner.py --port 9100 --name 8630_12345678 CONN ABC123 XYZ789 ABC123 DISC

Log on stdout: CONNECTED, SENT <text> (UNSENT when the link is gone), GOT <command>, CLOSED (the
program closed the link).
--encoding picks the text encoding of the frames (e.g. utf-16-le for the Unicode code page).
"""
import argparse, socket, sys, threading, time

p = argparse.ArgumentParser()
p.add_argument("--port", type=int, default=9100)
p.add_argument("--name", default="8630_12345678")
p.add_argument("--battery", type=int, default=85)
p.add_argument("--encoding", default="ascii")
p.add_argument("--pause", type=float, default=0.4)
p.add_argument("--linger", type=float, default=1.0)
p.add_argument("steps", nargs="*")
a = p.parse_args()


lock = threading.Lock()


def log(text):
    with lock:  # the reader thread logs too: one whole line at a time
        print(text, flush=True)


s = socket.create_connection(("127.0.0.1", a.port), timeout=5)
s.settimeout(None)
log("CONNECTED")


def send(text):
    try:
        s.sendall((text + "\r").encode(a.encoding))
        log("SENT " + text)
    except OSError:
        log("UNSENT " + text)


def receive():
    buf = b""
    while True:
        try:
            data = s.recv(4096)
        except OSError:
            data = b""
        if not data:
            log("CLOSED")
            return
        buf += data
        while b"\r" in buf:
            cmd, buf = buf.split(b"\r", 1)
            cmd = cmd.decode("latin-1")
            log("GOT " + cmd)
            if cmd == "#@RDBatCap":
                send("%d%%BATT" % a.battery)


threading.Thread(target=receive, daemon=True).start()
for step in a.steps or (line.rstrip("\n") for line in sys.stdin):
    if step.startswith("sleep:"):
        time.sleep(float(step[6:]))
        continue
    send(a.name + step if step in ("CONN", "DISC") else step)
    time.sleep(a.pause)
time.sleep(a.linger)
s.close()
