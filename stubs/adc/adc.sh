#!/usr/bin/env bash
# Stand-in for the serial ADC device of one SID channel: socat makes a pseudo-terminal pair, the
# program reads one side and this script writes a reading a second to the other, a slow daily
# curve with noise, computed as it goes. Mono's SerialPort needs modemlines.so preloaded to open a
# pty; it is built here with gcc.
#   usage: stubs/adc/adc.sh [folder]     (default /tmp/sid-adc)
# Enter <folder>/device as the channel's Port, and start the program with
#   LD_PRELOAD=<this folder>/modemlines.so
set -e
here=$(cd "$(dirname "$0")" && pwd)
folder=${1:-/tmp/sid-adc}
mkdir -p "$folder"

[ -f "$here/modemlines.so" ] || gcc -shared -fPIC -o "$here/modemlines.so" "$here/modemlines.c" -ldl

rm -f "$folder/device" "$folder/writer"
socat pty,raw,echo=0,link="$folder/device" pty,raw,echo=0,link="$folder/writer" &
socat_pid=$!
trap 'kill $socat_pid 2>/dev/null' EXIT
while [ ! -e "$folder/writer" ]; do sleep 0.1; done

echo "Port: $folder/device"
echo "Preload: LD_PRELOAD=$here/modemlines.so"

python3 -u - "$folder/writer" <<'PY'
import math, random, sys, time
with open(sys.argv[1], 'w') as writer:
    while True:
        day = (time.time() % 86400) / 86400
        level = 2000 + 1500 * math.sin(2 * math.pi * (day - 0.25)) + random.gauss(0, 25)
        writer.write('%.1f\n' % level)
        writer.flush()
        time.sleep(1)
PY
