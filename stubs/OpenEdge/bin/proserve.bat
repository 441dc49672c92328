#!/usr/bin/env bash
# Stand-in for OpenEdge's proserve (DLC\bin\proserve.bat): <db> [-S port]
# marks the database served in multi-user mode (<base>.lk); no broker listens.
. "$(dirname "$0")/stub-common.sh"
db=$1; port=""
[ "$2" = -S ] && port=$3
need_db "$db"
lk="${db%.db}.lk"
[ -f "$lk" ] && { echo "base $db déjà en cours d'utilisation" >&2; exit 1; }
echo "multi $port" > "$lk"
echo "Base $db démarrée en multi-utilisateurs${port:+ sur le port $port}"
