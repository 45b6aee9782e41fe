#!/bin/sh
# Stand-in for Start-RemoteJoy-FPS.bat: starts the screen viewer in a window, FPS shown.
remotejoy --fps &
