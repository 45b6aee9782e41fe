#!/bin/sh
# Stand-in for Start-PSPSH.bat: starts the PSPLink shell in the background.
pspsh &
