#!/usr/bin/env bash
# Starts FusionControlPanel against the stand-ins in stubs/, all on this machine (loopback and ptys):
#   - the SCR power controller stand-in (stubs/ControllerStandIn) from stubs/sample/controller.xml, on
#     Modbus TCP 127.0.0.1:<ModbusTcpPort of FusionControlPanel/App.config>, on a USB link (listed to the
#     program through FTD2XX_DEVICES) and on RS-485 (a socat pty pair; the program's end is ./COM3 in its
#     working directory);
#   - the instrument stand-ins (see the marked section below);
# then runs the program under Mono with the pty shim (stubs/ptyshim) preloaded, on $DISPLAY or under xvfb-run.
# Usage: stubs/start.sh [PARAMS.xml]      (SKIP_BUILD=1 skips the dotnet build)
set -euo pipefail
repo=$(cd "$(dirname "$0")/.." && pwd)
cd "$repo"
params=$(cd "$(dirname "${1:-stubs/sample/controller.xml}")" && pwd)/$(basename "${1:-stubs/sample/controller.xml}")

if [ "${SKIP_BUILD:-0}" != 1 ]; then
	for proj in FusionControlPanel/FusionControlPanel.csproj stubs/ControllerStandIn/ControllerStandIn.csproj; do
		dotnet build "$proj" -nologo -v q | grep -E " error |Warn|rror\(s\)" | sort -u || true
	done
	if [ -d stubs/Instruments ]; then
		for proj in stubs/Instruments/*.csproj; do
			dotnet build "$proj" -nologo -v q | grep -E " error |rror\(s\)" | sort -u || true
		done
	fi
fi
shim=$(sh stubs/ptyshim/build.sh)
program=$(ls FusionControlPanel/bin/*/net48/FusionControlPanel.exe | head -1)
standin=$(ls stubs/ControllerStandIn/bin/*/net48/ControllerStandIn.exe | head -1)
workdir=$(dirname "$repo/$program")
run=$(mktemp -d /tmp/fusion-standins.XXXXXX)
pids=()
cleanup() {
	for pid in "${pids[@]}"; do kill "$pid" 2>/dev/null || true; done
	rm -rf "$run"
}
trap cleanup EXIT INT TERM

# A pty pair: the program's end is linked as $workdir/$1, the stand-in's end as $run/$1.
pty_pair() {
	rm -f "$workdir/$1"
	socat pty,link="$workdir/$1",raw,echo=0 pty,link="$run/$1",raw,echo=0 2>>"$run/socat.log" &
	pids+=($!)
	for _ in $(seq 100); do [ -e "$workdir/$1" ] && [ -e "$run/$1" ] && return 0; sleep 0.05; done
	echo "start.sh: socat did not make the $1 pty pair" >&2
	return 1
}

# Controller stand-in: Modbus TCP on the program's ModbusTcpPort, USB link on a free port, RS-485 on ./COM3.
tcpport=$(sed -n 's/.*key="ModbusTcpPort" *value="\([0-9]*\)".*/\1/p' FusionControlPanel/App.config)
tcpport=${tcpport:-502}
pty_pair COM3
mono "$standin" "$params" --tcp "$tcpport" --usb 0 --serial "$run/COM3" >"$run/controller.log" 2>&1 &
pids+=($!)
for _ in $(seq 200); do grep -q '^usb ' "$run/controller.log" 2>/dev/null && break; sleep 0.05; done
usbport=$(sed -n 's/^usb //p' "$run/controller.log")
if [ -z "$usbport" ]; then
	echo "start.sh: the controller stand-in did not start:" >&2
	cat "$run/controller.log" >&2
	exit 1
fi
# USB serial number = the sample's controller serial (CP606), 8 digits.
export FTD2XX_DEVICES="08120001=127.0.0.1:$usbport"
echo "controller stand-in: Modbus TCP 127.0.0.1:$tcpport, USB 08120001 (127.0.0.1:$usbport), RS-485 $workdir/COM3"

# ---- Instrument stand-ins: Fluke 5520 calibrator on ./COM1, Fluke 45 meters A, B, C on ./COM8, ./COM6,
# ./COM7 and the current meter on ./COM9; the meters read the controller stand-in over Modbus TCP. The Yokogawa
# WT3000 is the TmctlAPINet stand-in inside the program (appSetting WT3000Address).
instruments=$(ls stubs/Instruments/bin/*/net48/Instruments.exe | head -1)
for port in COM1 COM8 COM6 COM7 COM9; do pty_pair $port; done
mono "$instruments" --controller "$tcpport" --calibrator "$run/COM1" --meter-a "$run/COM8" --meter-b "$run/COM6" \
	--meter-c "$run/COM7" --meter-i "$run/COM9" >"$run/instruments.log" 2>&1 &
pids+=($!)
echo "instrument stand-ins: Fluke 5520 $workdir/COM1, Fluke 45 A/B/C/I $workdir/COM8 COM6 COM7 COM9"
# ---- end of instrument stand-ins

# Notepad stand-in (stubs/notepad) for the text files the program opens.
export PATH="$repo/stubs/notepad:$PATH"
cd "$workdir"
if [ -n "${DISPLAY:-}" ]; then
	LD_PRELOAD="$shim" MONO_IOMAP=all mono "$repo/$program"
else
	LD_PRELOAD="$shim" MONO_IOMAP=all xvfb-run -a mono "$repo/$program"
fi
