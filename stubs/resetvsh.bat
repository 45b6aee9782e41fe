#!/bin/sh
# Stand-in for resetvsh.bat: has the PSPLink shell reset the VSH.
pspsh -e "reset vsh"
