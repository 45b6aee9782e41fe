#!/bin/sh
# Stand-in for Start-RemoteJoy-FS-FPS.bat: starts the screen viewer in full screen, FPS shown.
remotejoy --fullscreen --fps &
