#!/usr/bin/env python3
"""Stand-in radio (no real device): holds a radio memory image and answers the block protocol of
src/Comms/RadioComm.cs on a pseudo-terminal whose link looks like a serial port.

  python3 radio.py [--port /dev/ttyUSB9] (--ptm FILE.ptm | --model EP100 --firmware V1.00) [--save FILE.ptm]

The image comes from a .ptm file, or is empty apart from the model bytes and the 8-byte firmware
version. What the program writes is kept (the firmware version excepted: it is the radio's own)
while this runs; with --save the image is also kept in that .ptm file, updated with every written
block. Creating a link under /dev needs root. The program must run with the modem-line shim
(modemlines.c): LD_PRELOAD=.../libmodemlines.so mono ...
Stop with Ctrl-C or SIGTERM (the link is removed)."""
import argparse, os, signal, sys, tty

SIZE, HEAD, FIRMWARE = 0x2800, b"\0ETP02" + bytes(154), 0x11B0
FAMILIES, SIZES = ["EP", "ES", "TA", "EX"], ["30", "60", "100", "200", "300", "400", "400B"]


def empty_image(model, firmware):
    image = bytearray(SIZE)
    family, size = model[:2].upper(), SIZES.index(model[2:].replace("-", "").upper())
    if family == "IQ":
        image[0], image[1] = size, 1
    else:
        image[0] = FAMILIES.index(family) * 7 + size
    image[FIRMWARE:FIRMWARE + 8] = firmware.encode("ascii")[:8].ljust(8)
    return image


def read_exact(fd, count):
    data = b""
    while len(data) < count:
        data += os.read(fd, count - len(data))
    return data


def main():
    args = argparse.ArgumentParser()
    args.add_argument("--port", default="/dev/ttyUSB9")
    args.add_argument("--ptm")
    args.add_argument("--model", default="EP100")
    args.add_argument("--firmware", default="V1.00")
    args.add_argument("--save")
    args = args.parse_args()
    if args.ptm:
        image = bytearray(open(args.ptm, "rb").read()[len(HEAD):len(HEAD) + SIZE])
    else:
        image = empty_image(args.model, args.firmware)

    firmware = image[FIRMWARE:FIRMWARE + 8]
    save = args.save and open(args.save, "wb")
    if save:
        save.write(HEAD + image)
        save.flush()
    master, slave = os.openpty()
    tty.setraw(slave)
    if os.path.lexists(args.port):
        os.unlink(args.port)
    os.symlink(os.ttyname(slave), args.port)
    signal.signal(signal.SIGTERM, lambda *a: sys.exit(0))
    print("radio on " + args.port, flush=True)
    try:
        while True:
            command = read_exact(master, 1)
            if command not in b"RW":
                continue
            head = read_exact(master, 3)
            addr, count = head[0] << 8 | head[1], head[2]
            if command == b"R":
                os.write(master, b"W" + head + image[addr:addr + count])
            else:
                image[addr:addr + count] = read_exact(master, count)
                image[FIRMWARE:FIRMWARE + 8] = firmware
                if save:
                    save.seek(len(HEAD) + addr)
                    save.write(image[addr:addr + count])
                    save.flush()
                os.write(master, b"\x06")
    except KeyboardInterrupt:
        pass
    finally:
        os.unlink(args.port)


if __name__ == "__main__":
    main()
