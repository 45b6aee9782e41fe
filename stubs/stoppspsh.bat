#!/bin/sh
# Stand-in for stoppspsh.bat: ends the PSPLink shell.
pkill -x pspsh
exit 0
