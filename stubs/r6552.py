#!/usr/bin/env python3
"""Stand-in for the ADVANTEST R6552 digital multimeter on COM1.

Makes a pseudo-terminal, links FOLDER/COM1 to it (Mono opens the port name
as a path in the program's working folder) and answers the commands that
DigitalMultiMeter_R6552 sends, one command a line ending in CRLF:

  PR1 PR2 PR3, F1,R5 (DC voltage), F5,R6 (DC current)  ->  =>
  MD?   ->  the next reading of the function last set, as +5.0120E+00, then =>
  any other command, or MD? with no reading given     ->  ?>

The readings come from VALUES, read again at every MD? so that it may be
changed while this runs: one line a function, e.g. "F1 5.02 4.98 5.10",
returned in turn and over again.

Usage: r6552.py FOLDER VALUES   (prints "ready" once COM1 is linked)
"""
import os
import signal
import sys
import tty

PROMPT_OK = b"=>\r\n"
PROMPT_ERR = b"?>\r\n"
FUNCTIONS = {"F1,R5": "F1", "F5,R6": "F5"}


def readings(path):
    """The values file as {function: [reading, ...]}."""
    table = {}
    try:
        with open(path) as f:
            for line in f:
                words = line.split()
                if len(words) > 1:
                    table[words[0]] = [float(w) for w in words[1:]]
    except (OSError, ValueError):
        pass
    return table


class Meter:
    def __init__(self, values):
        self.values = values
        self.function = None
        self.turn = {}

    def answer(self, command):
        if command in ("PR1", "PR2", "PR3"):
            return PROMPT_OK
        if command in FUNCTIONS:
            self.function = FUNCTIONS[command]
            return PROMPT_OK
        if command == "MD?":
            given = readings(self.values).get(self.function)
            if not given:
                return PROMPT_ERR
            n = self.turn.get(self.function, 0)
            self.turn[self.function] = n + 1
            return ("%+.4E\r\n" % given[n % len(given)]).encode() + PROMPT_OK
        return PROMPT_ERR


def main():
    folder, values = sys.argv[1], sys.argv[2]
    master, slave = os.openpty()
    tty.setraw(slave)  # no echo; the slave stays open here so the program may open and close it
    link = os.path.join(folder, "COM1")
    if os.path.lexists(link):
        os.remove(link)
    os.symlink(os.ttyname(slave), link)
    signal.signal(signal.SIGTERM, lambda *_: sys.exit(0))
    print("ready", flush=True)

    meter = Meter(values)
    pending = b""
    try:
        while True:
            pending += os.read(master, 1024)
            while b"\n" in pending:
                line, pending = pending.split(b"\n", 1)
                command = line.strip().decode("ascii", "replace")
                if command:
                    os.write(master, meter.answer(command))
    finally:
        if os.path.islink(link):
            os.remove(link)


if __name__ == "__main__":
    main()
