#!/usr/bin/env bash
# Builds the program, then drives it as a person would, on its own Xvfb display, with xdotool: one test a job.
set -u
cd "$(dirname "$0")/.."
dotnet build -c Release -v q -nologo || exit 1
exe=bin/Release/net48/TheRightsGiver.exe
exec 3< <(exec Xvfb -displayfd 1 -screen 0 800x600x24 2>/dev/null)
xvfb=$!
trap 'kill "$xvfb"' EXIT
read -r -t 10 display <&3 || { echo "Xvfb did not start"; exit 1; }
export DISPLAY=:$display
passed=0 failed=0 pid=

# window_named NAME: prints the id of the window named exactly NAME, waiting up to 10 s.
window_named() { for _ in $(seq 50); do xdotool search --name "^$1\$" 2>/dev/null | head -1 | grep . && return; sleep 0.2; done; return 1; }
# gone ID: waits up to 10 s for window ID to close.
gone() { for _ in $(seq 50); do xdotool getwindowname "$1" >/dev/null 2>&1 || return 0; sleep 0.2; done; return 1; }
# ended: waits up to 10 s for the program to end with exit code 0.
ended() { for _ in $(seq 50); do kill -0 "$pid" 2>/dev/null || { wait "$pid"; return; }; sleep 0.2; done; return 1; }
start() { mono "$exe" >/dev/null 2>&1 & pid=$!; form=$(window_named "The Rights Machine by Sample Author"); }
# menu Y: opens File and clicks the item Y pixels down its popup.
menu() { xdotool mousemove --window "$form" 13 9 click 1 && popup=$(window_named "Menu PopUp") && xdotool mousemove --window "$popup" 20 "$1" click 1; }
# box: waits for a message box with its OK button, presses Return and waits for it to close.
box() { local b; b=$(window_named TheRightsGiver) && window_named OK >/dev/null && xdotool key Return && gone "$b"; }
run() {
  if "$1"; then passed=$((passed + 1)); echo "PASS $1"; else failed=$((failed + 1)); echo "FAIL $1"; fi
  kill "$pid" 2>/dev/null; wait "$pid" 2>/dev/null
}

start_shows_window() { start && window_named "Get room rights now!" >/dev/null && window_named "Speed \(everyone can see\)" >/dev/null; }
about_shows_box_and_goes_on() { start && menu 11 && box && sleep 0.5 && kill -0 "$pid"; }
exit_ends_program() { start && menu 33 && ended; }
button_shows_two_boxes_then_ends() { start && xdotool mousemove --window "$(window_named "Get room rights now!")" 20 20 click 1 && box && box && ended; }

for t in start_shows_window about_shows_box_and_goes_on exit_ends_program button_shows_two_boxes_then_ends; do run "$t"; done
echo "$passed passed, $failed failed"
[ "$failed" -eq 0 ]
