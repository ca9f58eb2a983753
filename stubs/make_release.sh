#!/bin/sh
# Makes FOLDER, a stand-in for the animation preview tool's latest release: three filler assets and,
# fourth by name, a zip of a placeholder SDL2.dll and PreviewAnim.exe, a shell script standing in for
# the tool, which writes ran.txt beside itself when it runs.
set -e
mkdir -p "$1/tool"
cd "$1"
for n in 1 2 3; do echo "asset $n" > "asset$n.txt"; done
echo placeholder > tool/SDL2.dll
printf '#!/bin/sh\ndate > "$(dirname "$0")/ran.txt"\n' > tool/PreviewAnim.exe
chmod +x tool/PreviewAnim.exe
rm -f asset4-windows.zip
(cd tool && 7z a -tzip ../asset4-windows.zip SDL2.dll PreviewAnim.exe > /dev/null)
rm -r tool
