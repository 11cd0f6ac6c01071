.PHONY: run test

src/help_cs/bin/help.dll: src/help_cs/*.cs
	mkdir -p src/help_cs/bin
	mcs -t:library -r:System.Web -out:$@ src/help_cs/*.cs

run: src/help_cs/bin/help.dll
	nginx -p "$$PWD" -c nginx.conf & fastcgi-mono-server4 /applications=/:src/help_cs /socket=tcp:127.0.0.1:9000

test: src/help_cs/bin/help.dll
	bash test/page.sh
