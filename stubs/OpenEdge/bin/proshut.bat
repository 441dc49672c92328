#!/usr/bin/env bash
# Stand-in for OpenEdge's proshut (DLC\bin\proshut.bat): <db> -by
# shuts the served database down (removes <base>.lk).
. "$(dirname "$0")/stub-common.sh"
db=$1
need_db "$db"
lk="${db%.db}.lk"
[ -f "$lk" ] || { echo "base $db non démarrée" >&2; exit 1; }
rm -f "$lk"
echo "Base $db arrêtée"
