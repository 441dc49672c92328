#!/usr/bin/env bash
# Stand-in for OpenEdge's probkup (DLC\bin\probkup.bat): [online] <db> <file>
# writes <file>, an archive of the database and its extents.
. "$(dirname "$0")/stub-common.sh"
online=0
[ "$1" = online ] && { online=1; shift; }
db=$1; out=$2
need_db "$db"
if [ $online = 0 ] && [ -f "${db%.db}.lk" ]; then echo "base $db en cours d'utilisation, sauvegarde hors ligne impossible" >&2; exit 1; fi
if [ $online = 1 ] && [ ! -f "${db%.db}.lk" ]; then echo "base $db non démarrée, sauvegarde en ligne impossible" >&2; exit 1; fi
tar -cf "$out" -C "$(dirname "$db")" $(db_files "$db") || exit 1
echo "Sauvegarde de $db terminée : $out ($(stat -c %s "$out") octets)"
