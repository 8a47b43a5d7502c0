#!/usr/bin/env bash
# Builds, starts the site on 127.0.0.1 and checks each job with curl.
cd "$(dirname "$0")"
dotnet build src -v q -nologo || exit 1
u=http://127.0.0.1:5099
dotnet src/bin/Debug/net10.0/MVC_TAREA.dll --urls $u >/dev/null & pid=$!
for i in $(seq 30); do curl -s $u >/dev/null && break; sleep 1; done
p=0 f=0
t() { r=$(curl -s $1); shift; for s; do grep -q -- "$s" <<<"$r" || { f=$((f+1)); echo "FAIL: $s"; return; }; done; p=$((p+1)); }
t $u/ 'action="/Alumno/Guardar"' 'name="Nombre"' 'name="Carnet"' 'name="Edad"' 'name="Carrera"'
t "-d Nombre=Ana&Carnet=123&Edad=20&Carrera=Sistemas $u/Alumno/Guardar" 'Nombre: Ana' 'Carnet: 123' 'Edad: 20' 'Carrera: Sistemas'
t "-d Carnet=x&Edad= $u/Alumno/Guardar" 'Carnet: 0' 'Edad: 0'
t $u/Alumno/Error 'Request ID: <code>[^<]'
kill $pid
echo "$p passed, $f failed"
[ $f = 0 ]
