# Stand-in for an OpenEdge DLC folder (bin tools): shared by the tools of this folder.
# A stand-in database is <base>.db with its extents (<base>.b1, <base>.d1 ...); the data extent
# <base>.d1 holds one record a line, KEY=VALUE. <base>.lk marks the database open: "multi <port>"
# when served, "single" otherwise.

need_db() { [ -f "$1" ] || { echo "base introuvable : $1" >&2; exit 2; }; }

# names of the database file and its extents
db_files() {
  local base
  base=$(basename "$1" .db)
  ls "$(dirname "$1")" | grep -E "^${base}(_[0-9]+)?\.(db|[abd][0-9]+)$"
}
