# Builds, serves Default.aspx with Mono's FastCGI host on 127.0.0.1 and checks each part's list.
dotnet build || exit 1
fastcgi-mono-server4 /applications=/:. /socket=tcp:127.0.0.1:9000 & pid=$!
i=0
while [ $i -lt 30 ]; do
  out=$(SCRIPT_NAME=/Default.aspx SCRIPT_FILENAME=$PWD/Default.aspx REQUEST_METHOD=GET cgi-fcgi -bind -connect 127.0.0.1:9000 2>/dev/null) && break
  sleep 1; i=$((i + 1))
done
kill $pid
p=0 f=0
for t in "FAQ grid" "Cases list" "Info list"; do
  if echo "$out" | grep -q "href=\"Default.aspx\">$t"; then p=$((p + 1)); else f=$((f + 1)); echo "FAIL: $t"; fi
done
echo "$p passed, $f failed"
[ $f -eq 0 ]
