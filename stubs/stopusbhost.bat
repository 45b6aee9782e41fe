#!/bin/sh
# Stand-in for stopusbhost.bat: ends the file server.
pkill -x usbhostfs_pc
exit 0
