CS = mcs -r:System.Windows.Forms src/*.cs stubs/*.cs

all:
	$(CS) -out:DCON_8K_84.exe

deps:
	apt-get update
	apt-get install -y mono-mcs libmono-system-windows-forms4.0-cil xvfb

test: all
	$(CS) tests/*.cs -main:Test -out:Test.exe
	timeout 60 xvfb-run -a mono Test.exe
