#!/bin/sh
# Stand-in for Start-RemoteJoy.bat: starts the screen viewer in a window, no FPS.
remotejoy &
