#!/usr/bin/env bash
# Builds, lays out the site in a git-ignored folder, starts the stand-ins, the Mono host and nginx,
# and stays in the foreground until Ctrl-C. PORT (8080), FCGI_PORT (9000) and SITE (./site) may be set.
set -euo pipefail
cd "$(dirname "$0")"
PORT=${PORT:-8080} FCGI_PORT=${FCGI_PORT:-9000} SITE=${SITE:-$PWD/site}
for p in src/SystemSettings.csproj stubs/SignIn/SignIn.csproj; do dotnet build "$p" -nologo -v q -clp:ErrorsOnly; done
rm -rf "$SITE"; mkdir -p "$SITE/bin"
cp -r web/. "$SITE/"
cp src/bin/Debug/net48/*.dll stubs/SignIn/bin/Debug/net48/SignInStandIn.dll "$SITE/bin/"
cp stubs/SignIn/users.txt "$SITE/App_Data/"
cat > "$SITE/nginx.conf" <<CONF
user root; pid nginx.pid; error_log stderr;
events {}
http { access_log off; client_body_temp_path tmp; fastcgi_temp_path tmp;
  server { listen 127.0.0.1:$PORT; root $SITE;
    location / { include /etc/nginx/fastcgi_params; fastcgi_param PATH_INFO ""; fastcgi_param SCRIPT_FILENAME \$document_root\$fastcgi_script_name; fastcgi_pass 127.0.0.1:$FCGI_PORT; } } }
CONF
pids=()
trap 'kill "${pids[@]}" 2>/dev/null; wait' EXIT
trap 'exit 0' INT TERM
python3 stubs/yubico_server.py 8091 & pids+=($!)
python3 stubs/splunk_hec.py 8088 & pids+=($!)
MONO_IOMAP=all fastcgi-mono-server4 /applications=/:"$SITE" /socket=tcp:127.0.0.1:$FCGI_PORT & pids+=($!)
nginx -p "$SITE" -c nginx.conf -g 'daemon off;' & pids+=($!)
echo "Global System Settings: http://127.0.0.1:$PORT/admin/systemsettings/default.aspx"
wait
