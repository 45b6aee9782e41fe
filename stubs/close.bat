#!/bin/sh
# Stand-in for close.bat: has the PSPLink shell close PSPLink.
pspsh -e exit
