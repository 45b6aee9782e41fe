STUBS := $(CURDIR)/stubs
export PATH := $(STUBS):$(PATH)
export LD_LIBRARY_PATH := $(STUBS)$(if $(LD_LIBRARY_PATH),:$(LD_LIBRARY_PATH))

.PHONY: stubs build test run

stubs: stubs/libdmm_volume.so stubs/usbhostfs_pc

stubs/libdmm_volume.so: stubs/dmm_volume.c
	gcc -shared -fPIC -o $@ $<

stubs/usbhostfs_pc: stubs/usbhostfs_pc.c
	gcc -o $@ $<

build: stubs
	dotnet build src

test: stubs
	dotnet build tests
	xvfb-run -a dotnet test tests --no-build

run: build
	cd stubs && mono ../src/bin/Debug/net48/WindowsApplication1.exe
