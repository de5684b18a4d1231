#!/usr/bin/env bash
# 构建并运行全部测试：bash build.sh test
# 构建并启动程序：    bash build.sh start
# 缺少 Mono 或 Xvfb 时先从 Debian 的软件包安装。
set -euo pipefail
cd "$(dirname "$0")"

missing=""
command -v mono >/dev/null 2>&1 || missing="$missing mono-devel"
[ -f /usr/lib/mono/4.5/System.Windows.Forms.dll ] || missing="$missing libmono-system-windows-forms4.0-cil"
[ -f /usr/lib/mono/4.5/System.Data.dll ] || missing="$missing libmono-system-data4.0-cil"
command -v xvfb-run >/dev/null 2>&1 || missing="$missing xvfb xauth"
if [ -n "$missing" ]; then
    sudo=""
    [ "$(id -u)" = 0 ] || sudo=sudo
    $sudo apt-get update
    DEBIAN_FRONTEND=noninteractive $sudo apt-get install -y $missing
fi

case "${1:-}" in
    test)
        dotnet build tests/ManifestExportRule.Tests.csproj -c Release
        packages=$(dotnet nuget locals global-packages -l | sed 's/^global-packages: *//')
        xvfb-run -a mono "$packages/xunit.runner.console/2.9.3/tools/net48/xunit.console.exe" \
            tests/bin/Release/net48/ManifestExportRule.Tests.dll -noshadow
        ;;
    start)
        dotnet build ManifestExportRule.csproj -c Release
        cd bin/Release/net48
        if [ -n "${DISPLAY:-}" ]; then
            exec mono ManifestExportRule.exe
        fi
        exec xvfb-run -a mono ManifestExportRule.exe
        ;;
    *)
        echo "usage: bash build.sh test|start" >&2
        exit 2
        ;;
esac
