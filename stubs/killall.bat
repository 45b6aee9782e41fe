#!/bin/sh
# Stand-in for killall.bat: ends the helper programs.
pkill -x usbhostfs_pc
pkill -x pspsh
pkill -x remotejoy
exit 0
