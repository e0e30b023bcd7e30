# Builds and runs all the tests on a virtual display (Xvfb with the openbox window manager), against
# the local database and the back-office stand-in.
source "$(dirname "$0")/env.sh"
xvfb-run -a -s "-screen 0 1024x768x24" bash -c 'openbox >/dev/null 2>&1 & sleep 1; dotnet test Card.sln -nologo --no-build --logger "console;verbosity=normal"'
