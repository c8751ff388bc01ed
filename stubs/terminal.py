#!/usr/bin/env python3
"""Stand-in for the 003 MeltaVo handheld terminal (8200/8600) on the far end of the download cable.

It opens a pseudo-terminal pair, links the program's end as a serial device (default /dev/ttyS90,
root needed; Mono lists only /dev/ttyS*, ttyUSB*, ttyACM*) and plays the terminal's side of
Utility > Download Settings: "VERSION\\r" -> "SOLROTIX001\\r" (one write), "CIPHER\\r" -> "ACK\\r",
then 103-byte frames (100 data, sum high/low, block index): sum and index checked, "ACK\\r" or
"NAK\\r" on a bad frame. After the tail frame the reassembled settings image goes to --out.
The program needs stubs/ptyshim.so in LD_PRELOAD to open a pty as a serial port.

  python3 stubs/terminal.py --link /dev/ttyS90 --out /tmp/image.bin [negatives]
  LD_PRELOAD=$PWD/stubs/ptyshim.so MONO_IOMAP=all mono MeltaVo.exe   (pick /dev/ttyS90)

Negatives: --nak-frame N (NAK frame N once), --nak-init (NAK the first VERSION),
--silent (never answer), --silent-frame N (no answer to frame N once), --reply TEXT (version
reply), --short (a 3-character chunk before the version reply).
Log on stdout: READY, VERSION baud=<rate>, CIPHER, NAK <i>, RESEND <i> same|differ, BAD <i>,
DONE <bytes>.
"""
import argparse, os, pty, select, signal, sys, termios, time, tty

p = argparse.ArgumentParser()
p.add_argument("--link", default="/dev/ttyS90")
p.add_argument("--out", default="terminal_image.bin")
p.add_argument("--size", type=int, default=20480)
p.add_argument("--reply", default="SOLROTIX001")
p.add_argument("--nak-frame", type=int, default=-1)
p.add_argument("--silent-frame", type=int, default=-1)
p.add_argument("--nak-init", action="store_true")
p.add_argument("--silent", action="store_true")
p.add_argument("--short", action="store_true")
a = p.parse_args()

BAUDS = {getattr(termios, n): n[1:] for n in dir(termios) if n[:1] == "B" and n[1:].isdigit()}
master, slave = pty.openpty()
tty.setraw(slave)  # the slave stays open here, so the master never sees EOF between sessions
if os.path.islink(a.link):
    os.unlink(a.link)
os.symlink(os.ttyname(slave), a.link)
signal.signal(signal.SIGTERM, lambda *_: sys.exit(0))


def log(text):
    print(text, flush=True)


def send(text):
    if not a.silent:
        os.write(master, text.encode("ascii"))


buf, frames, last, naked = b"", {}, None, set()
nframes = (a.size + 99) // 100
try:
    log("READY " + a.link)
    while True:
        if select.select([master], [], [], 0.5)[0]:
            buf += os.read(master, 4096)
        while buf:
            if buf.startswith(b"VERSION\r"):
                buf, frames, last = buf[8:], {}, None
                log("VERSION baud=" + BAUDS.get(termios.tcgetattr(master)[5], "?"))
                if a.nak_init and "init" not in naked:
                    naked.add("init")
                    send("NAK\r")
                    continue
                if a.short and "short" not in naked:
                    naked.add("short")
                    send("OK\r")
                    time.sleep(0.3)
                send(a.reply + "\r")
            elif buf.startswith(b"CIPHER\r"):
                buf = buf[7:]
                log("CIPHER")
                send("ACK\r")
            elif len(buf) >= 103:
                f, buf = buf[:103], buf[103:]
                i = len(frames)
                if last is not None:  # the frame after a NAK must be the same 103 bytes
                    log("RESEND %d %s" % (i, "same" if f == last else "differ"))
                    last = None
                if sum(f[:100]) != f[100] * 256 + f[101] or f[102] != i % 256:
                    log("BAD %d" % i)
                    send("NAK\r")
                    continue
                if i == a.silent_frame and "silent" not in naked:
                    naked.add("silent")
                    log("SILENT %d" % i)
                    continue
                if i == a.nak_frame and "frame" not in naked:
                    naked.add("frame")
                    last = f
                    log("NAK %d" % i)
                    send("NAK\r")
                    continue
                frames[i] = f
                send("ACK\r")
                if len(frames) == nframes:
                    image = b"".join(frames[k][:100] for k in range(nframes))[:a.size]
                    with open(a.out, "wb") as out:
                        out.write(image)
                    log("DONE %d" % len(image))
                    frames = {}
            else:
                break
finally:
    if os.path.islink(a.link):
        os.unlink(a.link)
