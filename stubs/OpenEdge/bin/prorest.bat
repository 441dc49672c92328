#!/usr/bin/env bash
# Stand-in for OpenEdge's prorest (DLC\bin\prorest.bat): <db> <file>
# restores the archive written by probkup as <db> (files renamed to the new base name).
. "$(dirname "$0")/stub-common.sh"
db=$1; bkp=$2
[ -f "$bkp" ] || { echo "sauvegarde introuvable : $bkp" >&2; exit 2; }
[ -f "${db%.db}.lk" ] && { echo "base $db en cours d'utilisation" >&2; exit 1; }
tmp=$(mktemp -d); trap 'rm -rf "$tmp"' EXIT
tar -xf "$bkp" -C "$tmp" || exit 1
old=$(cd "$tmp" && ls *.db | head -1); old=${old%.db}
new=$(basename "$db" .db); dir=$(dirname "$db")
mkdir -p "$dir"
for f in "$tmp"/*; do n=$(basename "$f"); mv -f "$f" "$dir/$new${n#"$old"}"; done
echo "Restauration de $db terminée"
