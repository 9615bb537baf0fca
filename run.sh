#!/usr/bin/env bash
# 针对输送线替身启动监控：构建，在 127.0.0.1 启动 stubs/SrmTranServer 及其样例数据，
# 把 WelleFen.exe.config 的两个设置指向它，再运行 mono WelleFen.exe（没有显示器时用 xvfb-run -a）
set -e
cd "$(dirname "$0")"
port=${PORT:-18731}
dotnet build src/WelleFen.csproj
dotnet build stubs/SrmTranServer/SrmTranServer.csproj
mono stubs/SrmTranServer/bin/Debug/net48/SrmTranServer.exe "$port" &
server=$!
trap 'kill $server' EXIT
config=src/bin/Debug/net48/WelleFen.exe.config
sed -i -e "/\"WelleFen_TranService_SrmTranService\"/,/<\/setting>/ s|<value>.*</value>|<value>http://127.0.0.1:$port/SrmTran/SrmTranService.asmx</value>|" \
       -e "/\"ImageServerUrl\"/,/<\/setting>/ s|<value>.*</value>|<value>http://127.0.0.1:$port/</value>|" "$config"
if [ -n "$DISPLAY" ]; then
    mono src/bin/Debug/net48/WelleFen.exe
else
    xvfb-run -a mono src/bin/Debug/net48/WelleFen.exe
fi
