#!/bin/sh
# Stand-in for pspshloadvsh.bat: has the PSPLink shell load the VSH.
pspsh -e "load vsh"
