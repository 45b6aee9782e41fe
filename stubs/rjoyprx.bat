#!/bin/sh
# Stand-in for rjoyprx.bat: has the PSPLink shell load the remote-joystick PRX from ms0:/.
pspsh -e "ldstart ms0:/remotejoy.prx"
