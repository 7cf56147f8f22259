#!/usr/bin/env bash
# bash bizperi.sh test：安装所需、建库、构建并测试；bash bizperi.sh start：启动程序。以 root 在 Debian 12 上执行。
set -euo pipefail
cd "$(dirname "$0")"
export FONTCONFIG_FILE="$PWD/src/Client/WinUI/fonts.conf"
packages="mono-devel xvfb xauth postgresql cups printer-driver-cups-pdf fonts-arphic-gbsn00lp fonts-arphic-uming"

if ! dpkg -s $packages >/dev/null 2>&1; then
	apt-get update -q
	DEBIAN_FRONTEND=noninteractive apt-get install -y -q $packages
fi
pg_ctlcluster 15 main status >/dev/null || pg_ctlcluster 15 main start
if ! su postgres -c "psql -tAc \"SELECT 1 FROM pg_roles WHERE rolname = 'bizperi'\"" | grep -q 1; then
	su postgres -c "psql -c \"CREATE ROLE bizperi LOGIN PASSWORD 'bizperi'\""
fi
if ! su postgres -c "psql -tAc \"SELECT 1 FROM pg_database WHERE datname = 'bizperi'\"" | grep -q 1; then
	su postgres -c "createdb -O bizperi bizperi"
	PGPASSWORD=bizperi psql -q -h localhost -U bizperi -d bizperi -f src/Client/WinUI/schema.sql
fi
pgrep -x cupsd >/dev/null || cupsd
lpstat -p PDF >/dev/null 2>&1 || lpadmin -p PDF -E -v cups-pdf:/ -m lsb/usr/cups-pdf/CUPS-PDF_opt.ppd
lpadmin -d PDF

case "${1:-}" in
test)
	xvfb-run -a dotnet test tests/WinUI.Tests/WinUI.Tests.csproj
	;;
start)
	dotnet build src/Client/WinUI/WinUI.csproj
	if [ -n "${DISPLAY:-}" ]; then
		mono src/Client/WinUI/bin/Debug/net48/WinUI.exe
	else
		xvfb-run -a mono src/Client/WinUI/bin/Debug/net48/WinUI.exe
	fi
	;;
*)
	echo "usage: bash bizperi.sh test|start" >&2
	exit 2
	;;
esac
