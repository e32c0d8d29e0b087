#!/bin/sh
# Default printer for runs and tests: starts CUPS and makes a cups-pdf queue "PDF" the default,
# so System.Drawing.Printing has a printer and every printed page lands as a PDF file
# (cups-pdf's Out folder, ${HOME}/PDF of the printing user, e.g. /root/PDF).
# Needs root and the Debian packages cups and printer-driver-cups-pdf. Safe to run again.
set -e
mkdir -p /run/cups
if ! lpstat -r 2>/dev/null | grep -q "is running"; then
    cupsd
fi
for i in $(seq 50); do
    lpstat -r 2>/dev/null | grep -q "is running" && break
    sleep 0.2
done
if ! lpstat -p PDF >/dev/null 2>&1; then
    lpadmin -p PDF -E -v cups-pdf:/ -P /usr/share/ppd/cups-pdf/CUPS-PDF_opt.ppd
fi
lpadmin -d PDF
lpstat -d
