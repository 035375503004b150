build:
	mkdir -p src/bin
	mcs -t:library -r:System.Web -out:src/bin/Telerik.Web.UI.dll stubs/*.cs
	mcs -t:library -r:System.Web -r:src/bin/Telerik.Web.UI.dll -out:src/bin/Default.dll src/*.cs

deps:
	apt-get update
	apt-get install -y mono-mcs mono-fastcgi-server4 libmono-sqlite4.0-cil nginx-light

run: build
	nginx -c $(CURDIR)/nginx.conf &
	fastcgi-mono-server4 /applications=/:src /socket=tcp:127.0.0.1:9000

test:
	tests/run
