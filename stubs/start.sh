#!/bin/sh
# Builds the program and starts it on this machine's stand-ins: the release API stand-in on 127.0.0.1
# (PORT, default 8765) serving a release made by make_release.sh, the 7-Zip stand-in where the program
# looks for it, stubs/ on PATH for cmd.exe, and MONO_IOMAP=all. The server stops when the program exits.
set -e
stubs=$(cd "$(dirname "$0")" && pwd)
out="$stubs/../src/bin/Debug/net48"
port=${PORT:-8765}
dotnet build "$stubs/../src/FZBuilder.csproj" > /dev/null
release=$(mktemp -d)
sh "$stubs/make_release.sh" "$release"
python3 "$stubs/release_api.py" "$port" "$release" &
server=$!
trap 'kill $server; rm -r "$release"' EXIT
sed -i "s#<value>.*</value>#<value>http://127.0.0.1:$port</value>#" "$out/FZBuilder.exe.config"
mkdir -p "/Program Files/7-Zip" "$out/C:\\Program Files\\7-Zip\\"
cp "$stubs/7zg.exe" "/Program Files/7-Zip/7zg.exe"
cd "$out"
PATH="$stubs:$PATH" MONO_IOMAP=all mono FZBuilder.exe
