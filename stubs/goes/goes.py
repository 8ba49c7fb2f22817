#!/usr/bin/env python3
"""Stand-in for the GOES X-ray data server: writes the one-minute X-ray lists of the primary and
secondary satellites for the days asked, in the server's list format, up to a given minute, and
serves the folder on 127.0.0.1. The flux is computed: a slowly varying B-class background with
an M-class flare at 13:00 UTC each day; the 02:17 row of each day is missing (-1.00e+05).

    stubs/goes/goes.py FOLDER [--days N] [--until YYYYMMDDHHMM] [--port PORT]

N days up to today (default 2), rows up to the given UTC minute (default now). With --port, the
folder is then served at http://127.0.0.1:PORT/, the address to enter as GOESDataUrl."""
import argparse, datetime, math, os, subprocess, sys

parser = argparse.ArgumentParser()
parser.add_argument('folder')
parser.add_argument('--days', type=int, default=2)
parser.add_argument('--until')
parser.add_argument('--port', type=int)
args = parser.parse_args()

until = (datetime.datetime.strptime(args.until, '%Y%m%d%H%M') if args.until
         else datetime.datetime.utcnow().replace(second=0, microsecond=0))
os.makedirs(args.folder, exist_ok=True)


def flux(minute, satellite):
    background = 3e-7 * (1 + 0.3 * math.sin(minute / 180.0 + satellite))
    flare = 5e-5 * math.exp(-((minute % 1440 - 780) / 12.0) ** 2)
    return background + flare


for offset in range(args.days - 1, -1, -1):
    day = until.date() - datetime.timedelta(days=offset)
    for satellite, (suffix, name) in enumerate((('Gp_xr_1m.txt', 'GOES-15'), ('Gs_xr_1m.txt', 'GOES-13'))):
        lines = [':Data_list: %s_%s' % (day.strftime('%Y%m%d'), suffix),
                 ':Created: %s UTC' % until.strftime('%Y %b %d %H%M'),
                 '#                 %s Solar X-ray Flux' % name,
                 '# UTC Date  Time   Julian  of the',
                 '# YR MO DA  HHMM    Day     Day       Short       Long',
                 '#-------------------------------------------------------']
        start = datetime.datetime.combine(day, datetime.time())
        mjd = (start - datetime.datetime(1858, 11, 17)).days
        for m in range(1440):
            time = start + datetime.timedelta(minutes=m)
            if time > until:
                break
            long_flux = -1.0e5 if time.strftime('%H%M') == '0217' else flux(mjd * 1440 + m, satellite)
            short_flux = -1.0e5 if long_flux < 0 else long_flux / 20
            lines.append('%s  %s   %5d  %5d     %9.2e   %9.2e' % (time.strftime('%Y %m %d'), time.strftime('%H%M'),
                                                                 mjd, m * 60, short_flux, long_flux))
        with open(os.path.join(args.folder, '%s_%s' % (day.strftime('%Y%m%d'), suffix)), 'w') as f:
            f.write('\n'.join(lines) + '\n')

if args.port:
    os.chdir(args.folder)
    os.execvp(sys.executable, [sys.executable, '-m', 'http.server', '--bind', '127.0.0.1', str(args.port)])
