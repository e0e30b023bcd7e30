# Starts the Card program: CardManage, or with the argument ActiveCard the activation screen.
# Without a DISPLAY it opens on the virtual display :99 (look with: DISPLAY=:99 import -window root shot.png).
source "$(dirname "$0")/env.sh"
if [ -z "$DISPLAY" ]; then
    Xvfb :99 -screen 0 1024x768x24 >/dev/null 2>&1 &
    xvfb=$!
    export DISPLAY=:99
    sleep 1
    openbox >/dev/null 2>&1 &
fi
mono src/bin/Debug/net48/Card.exe "$@"
