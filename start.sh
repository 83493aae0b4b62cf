#!/bin/sh
# Starts the game server's stand-in (stubs/Server) in the background and the host (Host) in the foreground,
# and stops the server when the host ends. Ports: WAR_HTTP_PORT (login, default 10011), WAR_TCP_PORT (game, default 10012).
cd "$(dirname "$0")" || exit 1
HTTP_PORT=${WAR_HTTP_PORT:-10011}
TCP_PORT=${WAR_TCP_PORT:-10012}
# The player's saved settings and downloaded files (PlayerPrefs, persistentDataPath) live outside the repo.
PLAYER_DIR=${TMPDIR:-/tmp}/war-player
mkdir -p "$PLAYER_DIR"
export UNITY_PLAYERPREFS="${UNITY_PLAYERPREFS:-$PLAYER_DIR/playerprefs.txt}"
export UNITY_PERSISTENT_DATA="${UNITY_PERSISTENT_DATA:-$PLAYER_DIR/PersistentData}"
dotnet build stubs/Server/Server.csproj -nologo -v q || exit 1
dotnet build Host/Host.csproj -nologo -v q || exit 1
# A line typed as `server COMMAND` goes to the server's operator (drop USERNAME, mail USERNAME ATTACHMENTS TITLE, stop, start); the others to the host.
OPERATOR="$PLAYER_DIR/operator.$$"
rm -f "$OPERATOR" && mkfifo "$OPERATOR" || exit 1
dotnet stubs/Server/bin/Debug/net10.0/Server.dll "$HTTP_PORT" "$TCP_PORT" < "$OPERATOR" &
SERVER=$!
exec 3> "$OPERATOR"
trap 'kill $SERVER; rm -f "$OPERATOR"' EXIT
sleep 1
while IFS= read -r line; do
  case "$line" in
    "server "*) echo "${line#server }" >&3 ;;
    *) echo "$line" ;;
  esac
done | WAR_SERVER="http://127.0.0.1:$HTTP_PORT/" dotnet Host/bin/Debug/net10.0/Host.dll
