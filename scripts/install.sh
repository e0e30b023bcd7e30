# Installs with apt-get what the Card program, its tests and its stand-ins need; does nothing when
# everything is already there.
set -e
packages="mono-devel xvfb xauth openbox libgdiplus fonts-wqy-microhei postgresql curl"
missing=
for p in $packages; do
    dpkg -s "$p" >/dev/null 2>&1 || missing="$missing $p"
done
if [ -n "$missing" ]; then
    apt-get update -qq
    DEBIAN_FRONTEND=noninteractive apt-get install -y -qq $missing >/dev/null
fi
