#!/bin/sh
# Stand-in for the main program that Update starts: leaves a trace of its start beside itself.
echo "started $*" >> "$(dirname "$0")/started.log"
