#!/usr/bin/env python3
"""Stand-in for the Bluetooth base (3610) on the serial port of 002 WirelessSmartScan.

It opens a pseudo-terminal pair and links the program's end as a serial device (default
/dev/ttyS81, root needed; Mono lists only /dev/ttyS*, ttyUSB*, ttyACM*; the program maps COM<n>
to /dev/ttyS<n>, so set the COM port to 81). The program needs stubs/ptyshim.so in LD_PRELOAD to
open a pty as a serial port. The base answers "#$SmartScan=1" with "ACK\\r" and "#$ShowScanner"
with the list of connected scanners ("\\rConnected Scanner\\rID:1 <name>(0x<MAC>)\\r..."), then
plays the steps. Every frame of a scanner starts with its 6-byte MAC; data longer than 128
bytes goes out in frames of 134 bytes (MAC + 128). Scanners: --scanner NAME=MAC (12 hex digits);
--listed ones are connected from the start. Steps (arguments, or stdin lines when none given):
  NAME:CONN   log in ("<name>CONN\\r")            NAME:DISC   log out ("<name>DISC\\r")
  NAME:TEXT   a barcode ("TEXT\\r")               sleep:S     wait S seconds
  split:N     the next frame's last N bytes follow the rest 0.2 s later, as a partial read
The battery query "#@RDBatCap" to a scanner is answered with "Power Level: 3.90V <level>%\\r"
(the program reads the level from byte 25 of the frame).

  python3 stubs/btbase.py --scanner 8630_12345678=0011223344AA 8630_12345678:CONN 8630_12345678:ABC
  LD_PRELOAD=$PWD/stubs/ptyshim.so MONO_IOMAP=all mono WirelessSmartScan.exe   (COM port 81)

Log on stdout: READY <link>, GOT <cmd> (base commands), GOT <name> <cmd> (to a scanner),
SENT <name> <text>; the script exits --linger seconds after the last step.
"""
import argparse, os, pty, select, signal, sys, time, tty

p = argparse.ArgumentParser()
p.add_argument("--link", default="/dev/ttyS81")
p.add_argument("--scanner", action="append", default=[])
p.add_argument("--listed", action="append", default=[])
p.add_argument("--battery", type=int, default=85)
p.add_argument("--linger", type=float, default=1.5)
p.add_argument("--pause", type=float, default=0.5)
p.add_argument("steps", nargs="*")
a = p.parse_args()

macs = {}
for item in a.scanner + a.listed:
    name, mac = item.split("=")
    macs[name] = bytes.fromhex(mac)
names = {m: n for n, m in macs.items()}
connected = [i.split("=")[0] for i in a.listed]

master, slave = pty.openpty()
tty.setraw(slave)  # the slave stays open here, so the master never sees EOF between sessions
if os.path.islink(a.link):
    os.unlink(a.link)
os.symlink(os.ttyname(slave), a.link)
signal.signal(signal.SIGTERM, lambda *_: sys.exit(0))


def log(text):
    print(text, flush=True)


split = 0


def frame(name, text):
    global split
    data = text.encode("latin-1")
    for i in range(0, len(data), 128):
        part = macs[name] + data[i:i + 128]
        if split and i + 128 >= len(data):
            os.write(master, part[:-split])
            time.sleep(0.2)
            part, split = part[-split:], 0
        os.write(master, part)
    log("SENT %s %s" % (name, text.rstrip("\r")))


buf, shown = b"", False


def pump(seconds, until_shown=False):
    """Answers the program for the given time (or until it asked for the scanner list)."""
    global buf, shown
    end = time.time() + seconds
    while True:
        left = end - time.time()
        if left <= 0 or until_shown and shown or not select.select([master], [], [], left)[0]:
            return
        buf += os.read(master, 4096)
        while b"\r" in buf:
            if buf.startswith(b"#$"):
                cmd, buf = buf.split(b"\r", 1)
                log("GOT " + cmd.decode("latin-1"))
                if cmd == b"#$SmartScan=1":
                    os.write(master, b"ACK\r")
                elif cmd == b"#$ShowScanner":
                    shown = True
                    time.sleep(0.3)
                    os.write(master, b"\rConnected Scanner\r" + b"".join(
                        b"ID:%d %s(0x%s)\r" % (i + 1, n.encode(), macs[n].hex().upper().encode())
                        for i, n in enumerate(connected)))
            else:
                mac, (cmd, buf) = buf[:6], buf[6:].split(b"\r", 1)
                name = names.get(mac, mac.hex())
                log("GOT %s %s" % (name, cmd.decode("latin-1")))
                if cmd == b"#@RDBatCap":
                    frame(name, "Power Level: 3.90V %d%%\r" % a.battery)


try:
    log("READY " + a.link)
    pump(3600, True)
    pump(0.5)
    for step in a.steps or (line.rstrip("\n") for line in sys.stdin):
        if step.startswith("sleep:"):
            pump(float(step[6:]))
            continue
        if step.startswith("split:"):
            split = int(step[6:])
            continue
        name, text = step.split(":", 1)
        if text == "CONN":
            connected.append(name)
        elif text == "DISC" and name in connected:
            connected.remove(name)
        frame(name, (name + text if text in ("CONN", "DISC") else text) + "\r")
        pump(a.pause)
    pump(a.linger)
finally:
    if os.path.islink(a.link):
        os.unlink(a.link)
