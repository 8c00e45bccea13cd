#!/usr/bin/env bash
# Starts the site, runs one test a job through the pages, stops what it started and prints "N passed, N failed".
cd "$(dirname "$0")"
setsid bash start.sh > /tmp/encuesta-site.log 2>&1 &
site=$!
url=http://localhost:8080
for i in $(seq 450); do curl -sf $url/Survey.aspx -o /dev/null && break; kill -0 $site || break; sleep 2; done
passed=0; failed=0
check()
{
    if grep -qz "$2" <<< "$page"; then passed=$((passed + 1)); echo "ok: $1"; else failed=$((failed + 1)); echo "FAIL: $1"; fi
}
field()
{
    grep -o "id=\"$1\" value=\"[^\"]*\"" <<< "$page" | cut -d '"' -f 4
}
post()
{
    page=$(curl -s $url/$1 --data-urlencode "__VIEWSTATE=$(field __VIEWSTATE)" --data-urlencode "__EVENTVALIDATION=$(field __EVENTVALIDATION)" "${@:2}")
}
mysql encuesta -e 'DELETE FROM votos'
page=$(curl -s $url/Survey.aspx)
check "Survey.aspx opens blue" 'bodyform" style="background-color:blue'
post Survey.aspx -d __EVENTTARGET=ddl_genero -d ddl_genero=mujer
check "choosing Mujer turns it #bd167c" 'bodyform" style="background-color:#bd167c'
post Survey.aspx -d ddl_genero=mujer -d Button5=5
check "a vote for Mujer keeps it #bd167c" 'bodyform" style="background-color:#bd167c'
post Survey.aspx -d ddl_genero=mujer -d Button7=7
post Survey.aspx -d ddl_genero=hombre -d Button2=2
post Survey.aspx -d ddl_genero=hombre -d Button3=3
page=$(curl -s $url/Resultado.aspx)
check "votes stored, each gender's average shown" 'lbl_hombre">2.5000<.*lbl_mujer">6.0000<'
post Resultado.aspx -d btnlimpiar=Limpiar
check "Limpiar empties the results at once" 'lbl_hombre"><.*lbl_mujer"><'
post Resultado.aspx -d btn_actualizar=Actualizar
check "Limpiar, then Actualizar, shows empty results" 'lbl_hombre"><.*lbl_mujer"><'
service mariadb stop > /dev/null
page=$(curl -s $url/Resultado.aspx)
check "an error lands in lbl_error" 'lbl_error">[^<]'
kill -- -$site
echo "$passed passed, $failed failed"
[ $failed = 0 ]
