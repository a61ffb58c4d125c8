all:
	mkdir -p bin
	mcs -t:library -r:System.Windows.Forms -out:bin/Program.dll src/*/*.cs
	mcs -r:System.Windows.Forms -r:bin/Program.dll -out:bin/Tests.exe tests/*.cs
	xvfb-run -a mono bin/Tests.exe
