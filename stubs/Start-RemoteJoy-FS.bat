#!/bin/sh
# Stand-in for Start-RemoteJoy-FS.bat: starts the screen viewer in full screen, no FPS.
remotejoy --fullscreen &
