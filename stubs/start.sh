#!/bin/bash
# Starts the stand-ins the program needs on this machine (run as root): the default printer
# (a CUPS PDF queue) and the SQL Server stand-in with MariaDB behind it.
set -e
d="$(dirname "$0")"
bash "$d/printer.sh"
bash "$d/start-db.sh" "$@"
