#!/usr/bin/env bash
# Starts a program against the stand-in back end (stubs/Backend), on this display or under xvfb-run where there is none.
set -euo pipefail
cd "$(dirname "$0")"
export MONO_IOMAP=all
case "${1:-}" in
  crm)
    project=007_CRMClient/CRMClient.csproj; dir=007_CRMClient/bin/Debug/net48; exe=CRMClient.exe
    user="20001 / crm123 (one title) or 20002 / crm456 (two titles: the title picker opens); Code: any digits" ;;
  pos)
    project=011_POSClient/POSClient.csproj; dir=011_POSClient/bin/Debug/net48; exe=POSClient.exe
    user="10001 / pos123 (one shop), 10002 / pos456 (three shops: the shop picker opens), 10003 / pos789 (a type-06 shop) or 10004 / pos321 (auto print); the OTP field may stay empty"
    # The login dialog reads database.xml at once, while the start's own download of it may still run: put it there first.
    installed=stubs/Backend/data/www/pos/Download/database.xml ;;
  *) echo "usage: $0 crm|pos" >&2; exit 2 ;;
esac
dotnet build "$project" -nologo -v q -clp:ErrorsOnly
dotnet build stubs/Backend/Backend.csproj -nologo -v q -clp:ErrorsOnly
# The file server stand-in (stubs/FileServer: FTP and SFTP) runs on Debian's pyftpdlib and asyncssh.
/usr/bin/python3 -c 'import pyftpdlib, asyncssh' 2>/dev/null || { apt-get update -qq && DEBIAN_FRONTEND=noninteractive apt-get install -y -qq python3-pyftpdlib python3-asyncssh >/dev/null; }
mono stubs/Backend/bin/Debug/net48/Backend.exe & BE=$!
/usr/bin/python3 stubs/FileServer/fileserver.py & FS=$!
# The socket server that pushes print jobs to the shops (LinkSocket, CRM's linkhost).
[ -d stubs/SocketServer/node_modules ] || (cd stubs/SocketServer && npm install --no-audit --no-fund --silent)
node stubs/SocketServer/server.js & SOCK=$!
trap 'kill $BE $FS $SOCK 2>/dev/null' EXIT
sleep 2
echo "Log in as $user"
# The program reads and writes its files (version.xml, data.xml, Notification.xml) in its own folder.
if [ -n "${installed:-}" ]; then cp -n $installed "$dir/"; fi
cd "$dir"
# CRM's Đăng Nhập Lại (Application.Restart) starts the program anew, not as this script's child but with the environment
# it was given: the program is marked, and the servers (and the display) stay while a program so marked runs.
run='PROGRAM_START=$$ mono "$0"; s=$?; while grep -qsxz "PROGRAM_START=$$" /proc/[0-9]*/environ; do sleep 1; done; exit $s'
if [ -n "${DISPLAY:-}" ]; then bash -c "$run" "$exe"; else xvfb-run -a bash -c "$run" "$exe"; fi
