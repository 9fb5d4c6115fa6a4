#!/usr/bin/env bash
# Stand-in for the television (a device): a plain stand-in that lets the program's serial commands run.
# Reads commands ending in CR on standard input (LF is ignored), appends each one as a line to $TV_LOG
# and answers on standard output: OK to a command that starts with three capital letters and a capital
# letter or a digit, ERR to anything else. It keeps a volume: VOLM???? answers it, VOLMnnnn sets it.
# POWR0000 turns it off and POWR0001 on (on at start); while off it answers ERR to all but POWR.
# Each answer comes in two pieces, the CR 10 ms after the rest, as a slow line may deliver it.
export LC_ALL=C
log=${TV_LOG:-${TMPDIR:-/tmp}/tv.log}
volume=20
on=1
answer() { printf '%s' "$1"; sleep 0.01; printf '\r'; }
while IFS= read -r -d $'\r' line; do
    command=${line//$'\n'/}
    printf '%s\n' "$command" >> "$log"
    case "$on$command" in
        ?POWR000[01]) on=${command:7}; answer OK ;;
        1'VOLM????') answer "$volume" ;;
        1VOLM[0-9][0-9][0-9][0-9]) volume=$((10#${command:4})); answer OK ;;
        1[A-Z][A-Z][A-Z][A-Z0-9]*) answer OK ;;
        *) answer ERR ;;
    esac
done
