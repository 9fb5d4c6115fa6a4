#!/usr/bin/env bash
# Stand-in for the television (a device): a plain stand-in that lets the program's serial commands run.
# Reads commands ending in CR on standard input (LF is ignored), appends each one as a line to $TV_LOG
# and answers on standard output: OK to a command that starts with three capital letters and a capital
# letter or a digit, ERR to anything else. It keeps a volume: VOLM???? answers it, VOLMnnnn sets it.
export LC_ALL=C
log=${TV_LOG:-${TMPDIR:-/tmp}/tv.log}
volume=20
while IFS= read -r -d $'\r' line; do
    command=${line//$'\n'/}
    printf '%s\n' "$command" >> "$log"
    case "$command" in
        'VOLM????') printf '%d\r' "$volume" ;;
        VOLM[0-9][0-9][0-9][0-9]) volume=$((10#${command:4})); printf 'OK\r' ;;
        [A-Z][A-Z][A-Z][A-Z0-9]*) printf 'OK\r' ;;
        *) printf 'ERR\r' ;;
    esac
done
