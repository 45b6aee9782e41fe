#!/bin/sh
# Stand-in for Start-USBHostFS_PC.bat: starts the file server in the background.
usbhostfs_pc &
